namespace VisBuildSvr {
    
    
    /// <summary>
    /// Rule comparison types.
    /// </summary>
    /// <remarks>
    /// <para>Rule comparison types.</para>
    /// </remarks>
    [System.Runtime.InteropServices.GuidAttribute("C39D4673-150C-43D1-A6FA-A4C629955F31")]
    public enum RuleComparisonEnum {
        
        /// <summary>
        /// No type, no rule.
        /// </summary>
        /// <remarks>
        /// <para>No type, no rule.</para>
        /// </remarks>
        vbldRuleNone = -1,
        
        /// <summary>
        /// Macro undefined.
        /// </summary>
        /// <remarks>
        /// <para>Macro undefined.</para>
        /// </remarks>
        vbldRuleUndefined = 0,
        
        /// <summary>
        /// Macro defined.
        /// </summary>
        /// <remarks>
        /// <para>Macro defined.</para>
        /// </remarks>
        vbldRuleDefined = 1,
        
        /// <summary>
        /// Macro value contains.
        /// </summary>
        /// <remarks>
        /// <para>Macro value contains.</para>
        /// </remarks>
        vbldRuleContains = 2,
        
        /// <summary>
        /// Macro value equal.
        /// </summary>
        /// <remarks>
        /// <para>Macro value equal.</para>
        /// </remarks>
        vbldRuleEqual = 3,
        
        /// <summary>
        /// Macro value not equal.
        /// </summary>
        /// <remarks>
        /// <para>Macro value not equal.</para>
        /// </remarks>
        vbldRuleNotEqual = 4,
        
        /// <summary>
        /// Macro value does not contain.
        /// </summary>
        /// <remarks>
        /// <para>Macro value does not contain.</para>
        /// </remarks>
        vbldRuleDoesNotContain = 5,
        
        /// <summary>
        /// Boolean rule, true.
        /// </summary>
        /// <remarks>
        /// <para>Boolean rule, true.</para>
        /// </remarks>
        vbldRuleTrue = 6,
        
        /// <summary>
        /// Boolean rule, false.
        /// </summary>
        /// <remarks>
        /// <para>Boolean rule, false.</para>
        /// </remarks>
        vbldRuleFalse = 7,
        
        /// <summary>
        /// Last in enumeration.
        /// </summary>
        /// <remarks>
        /// <para>Last in enumeration.</para>
        /// </remarks>
        vbldRuleCount = 8,
    }
    
    /// <summary>
    /// Script file types.
    /// </summary>
    /// <remarks>
    /// <para>Script file types.</para>
    /// </remarks>
    [System.Runtime.InteropServices.GuidAttribute("819512B9-4B22-49D3-A7AA-08523D1875D2")]
    public enum ScriptTypeEnum {
        
        /// <summary>
        /// All.
        /// </summary>
        /// <remarks>
        /// <para>All.</para>
        /// </remarks>
        vbldScriptAll = -1,
        
        /// <summary>
        /// Temporary.
        /// </summary>
        /// <remarks>
        /// <para>Temporary.</para>
        /// </remarks>
        vbldScriptTemporary = 0,
        
        /// <summary>
        /// Project.
        /// </summary>
        /// <remarks>
        /// <para>Project.</para>
        /// </remarks>
        vbldScriptProject = 1,
        
        /// <summary>
        /// Global.
        /// </summary>
        /// <remarks>
        /// <para>Global.</para>
        /// </remarks>
        vbldScriptGlobal = 2,
        
        /// <summary>
        /// System.
        /// </summary>
        /// <remarks>
        /// <para>System.</para>
        /// </remarks>
        vbldScriptSystem = 3,
        
        /// <summary>
        /// Last in enumeration.
        /// </summary>
        /// <remarks>
        /// <para>Last in enumeration.</para>
        /// </remarks>
        vbldScriptCount = 4,
    }
    
    /// <summary>
    /// Indication of status for runtime build steps.
    /// </summary>
    /// <remarks>
    /// <para>Indication of status for runtime build steps.</para>
    /// </remarks>
    [System.Runtime.InteropServices.GuidAttribute("4D6560F7-96CF-44C6-9573-9BD1BAAF5CEC")]
    public enum StepStatusEnum {
        
        /// <summary>
        /// Undefined Type.
        /// </summary>
        /// <remarks>
        /// <para>Undefined Type.</para>
        /// </remarks>
        vbldStepStatNone = -1,
        
        /// <summary>
        /// Succeeded.
        /// </summary>
        /// <remarks>
        /// <para>Succeeded.</para>
        /// </remarks>
        vbldStepStatSucceeded = 0,
        
        /// <summary>
        /// Failed.
        /// </summary>
        /// <remarks>
        /// <para>Failed.</para>
        /// </remarks>
        vbldStepStatFailed = 1,
        
        /// <summary>
        /// Aborted.
        /// </summary>
        /// <remarks>
        /// <para>Aborted.</para>
        /// </remarks>
        vbldStepStatAborted = 2,
        
        /// <summary>
        /// Skipped.
        /// </summary>
        /// <remarks>
        /// <para>Skipped.</para>
        /// </remarks>
        vbldStepStatSkipped = 3,
        
        /// <summary>
        /// In Progress.
        /// </summary>
        /// <remarks>
        /// <para>In Progress.</para>
        /// </remarks>
        vbldStepStatInProgress = 4,
        
        /// <summary>
        /// Macro Processing Error.
        /// </summary>
        /// <remarks>
        /// <para>Macro Processing Error.</para>
        /// </remarks>
        vbldStepStatMacroError = 5,
        
        /// <summary>
        /// Partial Success.
        /// </summary>
        /// <remarks>
        /// <para>Partial Success.</para>
        /// </remarks>
        vbldStepStatPartial = 6,
        
        /// <summary>
        /// Partial Termination.
        /// </summary>
        /// <remarks>
        /// <para>Partial Termination.</para>
        /// </remarks>
        vbldStepStatTerminated = 7,
        
        /// <summary>
        /// Last in enumeration.
        /// </summary>
        /// <remarks>
        /// <para>Last in enumeration.</para>
        /// </remarks>
        vbldStepStatCount = 8,
    }
    
    /// <summary>
    /// Build step types.
    /// </summary>
    /// <remarks>
    /// <para>Build step types.</para>
    /// </remarks>
    [System.Runtime.InteropServices.GuidAttribute("ABF9418B-13AD-45D6-80EF-0B9631A489FB")]
    public enum StepTypeEnum {
        
        /// <summary>
        /// Main build step.
        /// </summary>
        /// <remarks>
        /// <para>Main build step.</para>
        /// </remarks>
        vbldStepMain = 0,
        
        /// <summary>
        /// Subroutine step.
        /// </summary>
        /// <remarks>
        /// <para>Subroutine step.</para>
        /// </remarks>
        vbldStepSubroutine = 1,
        
        /// <summary>
        /// Failure step.
        /// </summary>
        /// <remarks>
        /// <para>Failure step.</para>
        /// </remarks>
        vbldStepFailure = 2,
        
        /// <summary>
        /// Global subroutine step.
        /// </summary>
        /// <remarks>
        /// <para>Global subroutine step.</para>
        /// </remarks>
        vbldStepGlobalSubroutine = 3,
        
        /// <summary>
        /// Number of items in enumeration.
        /// </summary>
        /// <remarks>
        /// <para>Number of items in enumeration.</para>
        /// </remarks>
        vbldStepCount = 4,
    }

    /// <summary>
    /// Class wrapper for a COM-registered text logger. ComImport means the runtime creates the
    /// object from the registered class with the GUID below rather than from managed code, so that
    /// GUID must match the registration exactly or construction fails. TypeLibType FCanCreate
    /// is the creatable flag in the type library, which is why the class can be
    /// constructed with new. ClassInterfaceType.None exposes only the implemented interfaces, so
    /// every call goes through ILogger or TextLogger.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("94ADB274-7BEC-4961-B88B-3F5345A7D8C3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class TextLoggerClass : ILogger, TextLogger {
        
        /// <summary>
        /// InternalCall with extern and no body lets the runtime forward the call to the COM
        /// object's vtable slot. The parameter list, its order and the MarshalAs Interface
        /// attributes must stay in step with the ILogger declaration; changing any of them breaks
        /// the dispatch at run time rather than at compile time. Both arguments are passed in only,
        /// as COM interface pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Builder Builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Application appobj);

        /// <summary>
        /// Forwards to the COM object's own Dispose, which is distinct from IDisposable on the
        /// managed side. Calling it does not release the runtime callable wrapper; the COM
        /// reference is held until the wrapper is released or collected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
    }

    /// <summary>
    /// Same wrapper pattern as TextLoggerClass, bound to a different registered class GUID. Because
    /// both classes implement ILogger, code can hold either logger through that interface and
    /// choose text or XML output at creation time only.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("573FA0CC-F6D2-4508-B102-6F93864FB21A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    public class XMLLoggerClass : ILogger, XMLLogger {
        
        /// <summary>
        /// Same contract as the text logger's Initialize. The signature must match ILogger slot for
        /// slot, since the runtime dispatches by position and not by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Builder Builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Application appobj);

        /// <summary>
        /// Same behaviour as the text logger's Dispose. The managed wrapper still owns a COM
        /// reference after this returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Dispose();
    }

    /// <summary>
    /// Treatment of undefined macros by the Builder object.
    /// </summary>
    /// <remarks>
    /// <para>Treatment of undefined macros by the Builder object.</para>
    /// </remarks>
    [System.Runtime.InteropServices.GuidAttribute("4CEEDA64-5DE3-411D-BE6D-B80F5BAE66A1")]
    public enum UndefMacroTreatmentEnum {
        
        /// <summary>
        /// Prompt for values for undefined macros.
        /// </summary>
        /// <remarks>
        /// <para>Prompt for values for undefined macros.</para>
        /// </remarks>
        vbldUndefPrompt = 0,
        
        /// <summary>
        /// Allow undefined macros to be empty strings.
        /// </summary>
        /// <remarks>
        /// <para>Allow undefined macros to be empty strings.</para>
        /// </remarks>
        vbldUndefEmpty = 1,
        
        /// <summary>
        /// Stop with an error for undefined macros.
        /// </summary>
        /// <remarks>
        /// <para>Stop with an error for undefined macros.</para>
        /// </remarks>
        vbldUndefError = 2,
        
        /// <summary>
        /// Leave undefined macro tokens in place.
        /// </summary>
        /// <remarks>
        /// <para>Leave undefined macro tokens in place.</para>
        /// </remarks>
        vbldUndefLeave = 3,
    }

    /// <summary>
    /// Logger interface of the type library, implemented by TextLoggerClass and XMLLoggerClass.
    /// Its members stand in the same order and form as in those classes.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8D375E45-1E22-41DD-A31B-60B7EBF1D05D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComImport()]
    public interface ILogger {
        
        /// <summary>
        /// Initializes the logger on a builder and an application.
        /// </summary>
        void Initialize([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Builder Builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.InAttribute()] Application appobj);
        
        /// <summary>
        /// Releases what the logger holds.
        /// </summary>
        void Dispose();
    }
    
    /// <summary>
    /// Class interface of TextLoggerClass, so that new TextLogger() creates a TextLoggerClass.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8D375E45-1E22-41DD-A31B-60B7EBF1D05D")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(TextLoggerClass))]
    [System.Runtime.InteropServices.ComImport()]
    public interface TextLogger : ILogger {
    }
    
    /// <summary>
    /// Class interface of XMLLoggerClass, so that new XMLLogger() creates an XMLLoggerClass.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8D375E45-1E22-41DD-A31B-60B7EBF1D05D")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(XMLLoggerClass))]
    [System.Runtime.InteropServices.ComImport()]
    public interface XMLLogger : ILogger {
    }
    
    /// <summary>
    /// Builder object of the build server, on which a logger is initialized.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CE97C04B-C050-45E7-A2A4-2DFCF829BD9B")]
    [System.Runtime.InteropServices.ComImport()]
    public interface Builder {
    }
    
    /// <summary>
    /// Application object of the build server, on which a logger is initialized.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A620369B-B0D0-4AB1-BA79-84B813132899")]
    [System.Runtime.InteropServices.ComImport()]
    public interface Application {
    }
}
