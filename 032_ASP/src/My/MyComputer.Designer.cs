namespace My
{
    using Microsoft.VisualBasic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    [Microsoft.VisualBasic.HideModuleName, 
     System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "10.0.0.0"), 
     Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute]
    internal sealed class MyProject
    {
        
        private static readonly MyProject.ThreadSafeObjectProvider<global::My.MyComputer> m_ComputerObjectProvider = new MyProject.ThreadSafeObjectProvider<My.MyComputer>();
        
        private static readonly MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.WebUser> m_UserObjectProvider = new MyProject.ThreadSafeObjectProvider<Microsoft.VisualBasic.ApplicationServices.WebUser>();
        
        private static readonly MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.Logging.AspLog> m_LogObjectProvider = new MyProject.ThreadSafeObjectProvider<Microsoft.VisualBasic.Logging.AspLog>();
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static My.MyComputer Computer
        {
            [DebuggerHidden()]
            get
            {
                return MyProject.m_ComputerObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.User")]
        internal static Microsoft.VisualBasic.ApplicationServices.WebUser User
        {
            [DebuggerHidden()]
            get
            {
                return MyProject.m_UserObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Request")]
        internal static System.Web.HttpRequest Request
        {
            [DebuggerHidden()]
            get
            {
                System.Web.HttpContext current = System.Web.HttpContext.Current;
                if ((current != null)) {
                    return current.Request;
                }
                else {
                    return null;
                }
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Response")]
        internal static System.Web.HttpResponse Response
        {
            [DebuggerHidden()]
            get
            {
                System.Web.HttpContext current = System.Web.HttpContext.Current;
                if ((current != null)) {
                    return current.Response;
                }
                else {
                    return null;
                }
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application.Log")]
        internal static global::Microsoft.VisualBasic.Logging.AspLog Log
        {
            [DebuggerHidden()]
            get
            {
                return MyProject.m_LogObjectProvider.GetInstance;
            }
        }
        
        [ComVisible(false), 
         EditorBrowsable(EditorBrowsableState.Never)]
        internal sealed class ThreadSafeObjectProvider<T>
            where T : new()
        {
            
            private readonly global::Microsoft.VisualBasic.MyServices.Internal.ContextValue<T> m_Context;
            
            internal T GetInstance
            {
                [DebuggerHidden()]
                get
                {
                    T objectValue = this.m_Context.Value;
                    if ((objectValue == null)) {
                        objectValue = new T();
                        this.m_Context.Value = objectValue;
                    }
                    return objectValue;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never), 
             DebuggerHidden()]
            public ThreadSafeObjectProvider()
            {
                this.m_Context = new global::Microsoft.VisualBasic.MyServices.Internal.ContextValue<T>();
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "10.0.0.0"), 
     global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal class MyComputer : global::Microsoft.VisualBasic.Devices.ServerComputer
    {
        [global::System.Diagnostics.DebuggerHiddenAttribute(), 
         global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public MyComputer()
        {
        }
    }
}
