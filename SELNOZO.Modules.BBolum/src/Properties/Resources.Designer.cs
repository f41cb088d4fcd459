namespace SELNOZO.Modules.BBolum.Properties
{
    /// <summary>The images of the forms, from Properties/Resources.resx.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                    resourceMan = new global::System.Resources.ResourceManager("SELNOZO.Modules.BBolum.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap ok
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("ok"))); }
        }

        internal static global::System.Drawing.Bitmap delete
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("delete"))); }
        }

        internal static global::System.Drawing.Bitmap database_error
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("database_error"))); }
        }
    }
}
