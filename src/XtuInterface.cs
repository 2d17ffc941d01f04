/*
 * Declares a WCF service contract for reading a utility's status flags, reading and setting a
 * profile level, and reading the current CPU frequency, along with a struct that pairs a numeric
 * id with a decimal value. The CODE_ANALYSIS symbol is defined so the compiler keeps the
 * SuppressMessage attribute below.
 */
#define CODE_ANALYSIS

namespace BravaRex.Core
{

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance",
        "CA1815:OverrideEqualsAndOperatorEqualsOnValueTypes",
        Justification = "Structs are currently not compared")]
    public struct XtuXmpControl
    {
        public uint Id { get; set; }

        public decimal Value { get; set; }
    }

    /// <summary>
    /// Only members marked OperationContract are exposed to clients of this service.
    /// </summary>
    [System.ServiceModel.ServiceContract()]
    public interface IEvritraUtilConfig
    {
        [System.ServiceModel.OperationContract()]
        bool GetWatchdogRecoveryFlag();

        [System.ServiceModel.OperationContract()]
        bool GetEvritraUtilitySupported();

        [System.ServiceModel.OperationContract()]
        bool GetOverclockingEnabled();

        [System.ServiceModel.OperationContract()]
        int GetMaximumProfileLevel();

        [System.ServiceModel.OperationContract()]
        int GetSelectedProfileLevel();

        [System.ServiceModel.OperationContract()]
        void SetSelectedProfileLevel(int profileLevel);

        [System.ServiceModel.OperationContract()]
        decimal GetCurrentCpuFrequency();

    }
}
