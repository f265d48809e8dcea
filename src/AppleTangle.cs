using System;

namespace UnityEngine.Purchasing.Security {
    public class AppleTangle
    {
        public AppleTangle() { }
        public static byte[] Data() {
            if (IsPopulated == false)
                return null;
            return Obfuscator.DeObfuscate(data, order, key);
        }
        /// <summary>
        /// The verbatim string spans several lines, and Convert.FromBase64String skips the embedded
        /// line breaks, so the text decodes as one continuous value.
        /// </summary>
        private static byte[] data = Convert.FromBase64String(@"e2hqfWBqbCl6fWh9bGRsZ316Jzk5iw2yOYsKqqkKCwgLCwgLOQQPABaMiowSkDROPvugkkmHJd
24mRvRDuV0MIqCWinaMc24tpNGA2L2IvUpaGdtKWpse31gb2BqaH1gZmcpeXllbClKbHt9YG9gamh9YGZnKUh8
UK4MAHUeSV8YF33avoIqMk6q3GY6P1M5azgCOQAPClwNDxoLXFo4Gg8KXBQHDR8NHSLZYE6dfwD3/WKEfn4naH
l5ZWwnamZkJmh5eWVsamh2SKGR8NjDb5UtYhjZqrLtEiPKFrf9epLn220GwnBGPdGrN/Bx9mLBboYBvSn+wqUlKW
Z5vzYIOYW+SsYNDxoLXFo4GjkYDwpcDQMaA0h5eUDRf5Y6HWyofp3AJAsKCAkIqosIDzkGDwpcFBoICPYNDDkKCA
j2ORQpSkg5iwgrOQQPACOPQY/+BAgICGVsKUBnaic4LzktDwpcDQIaFEh5uDlR5VMNO4VhuoYU12x69m5XbLU0L2
4pgzpj/gSLxtfiqibwWmNSbSUpamx7fWBvYGpofWwpeWZlYGpwvDOk/QYHCZsCuCgfJ33cNQTSax/Jajp+/jMOJV
/i0wYoB9OzehBGvC85LQ8KXA0CGhRIeXllbClKbHt9iR0i2WBOnX8A9/1ihCdJr/5ORHYfOR0PClwNChoESHl5ZW
wpW2ZmfSOPQY/+BAgIDAwJOWs4AjkADwpcBpQ0+iJAIRPB98e8sAfQVxXfwjQBVzmLCBgPClwUKQ2LCAE5iwgNOb
4StJpLLRsjzgYUv0SVV2rBQokehnqIac8SUgAmm7vxTUH5aTGXHPx9YWZ7YH1wOB85HQ8KXA0KGgRIeaKqeJtOWl
zIpiZIuvHy6nnE76pFfWBvYGpofWwpa3ApaGdwKXloe32CEIDX8EJl/A6iKzkL4RE38VkA2jkYDwpcDQMaA0h5eW
VsKUBnaic4PDs4PTk6P1MeBDo8OTs5MDs4PTmLCAkPACOPQY/+am0MCDmI+zkjDxaY0hdOWeIM5FdwjSTiP6teRV
zlnJdzBa1OglLdHz46ws0GRMcdYNgt6+LYvnnWBkzoLsP4ZHHk7rweHmBvYGpofWBmZylIfH1hZntgfXA4ASIPCA
wMDgsIHxdhfX15ejMmJn5bbGVgaGdqbClmZyl9YWB6KWpse3llbClbZmZ9KUpIORceBDk/OT07Z20pamZnbWB9YG
Zneilmbyl8emwpZm8pfWFsKX1hbGcpaHl5ZWBqaHM5iwh/OQcPClwUBggI9g0NCgsIcCloenp8ZGx6KWhqamx5fW
hnamxtPCocQhxQFLqd/v+Vl8ZZs8hRWSY5iMoPASIPCAwMDgsLOYi/E4i6odV3KzzDLNzQBt9i3astKhj+qKUnSa
/+TkR2AVc5Fg8KXBQqDRE5H8AQe/xUB9x2VpL7LAqzXIZEVAT4a2VsKXp9aGdtaHttKX1se2R6KWg/kEUkcb7khZ
LV+n6S+3/bfjlGyNA/dsiOXNCukLA7S/LR3HiXd6hbTHcWRWJZn0iAzX1rAhmKSI46g4gMCQqLCAYJOYsIAwuLCA
gJ7ZigAAQPACOPQY/+BAgIDAwJCosICAlVWaOD3NPt9dkADj65fHwo");
        private static int[] order = new int[] { 46,46,49,51,45,45,52,8,30,36,17,50,21,49,27,29,49,51,26,56,44,23,57,51,32,51,46,57,33,59,55,45,32,39,49,36,55,49,59,46,53,50,55,59,52,59,50,50,53,52,52,54,59,56,55,56,58,58,58,59,60 };
        private static int key = 9;
        
        public static readonly bool IsPopulated = true;
    }
}
