namespace HouseAgentCS {
    
    
    /// <summary>
    ///   导航条图标（强类型资源类）
    /// </summary>
    internal class ResourceToolbar {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("HouseAgentCS.ResourceToolbar", typeof(ResourceToolbar).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Drawing.Bitmap GroupBarHouse32 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("GroupBarHouse32")));
            }
        }
        
        internal static global::System.Drawing.Bitmap GroupBarCustomer32 {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("GroupBarCustomer32")));
            }
        }
        
        internal static global::System.Drawing.Bitmap GroupBarEmployee {
            get {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("GroupBarEmployee")));
            }
        }
    }
}
