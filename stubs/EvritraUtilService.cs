// Stand-in for the processor tuning service, with no hardware behind it.
namespace BravaRex.Core
{
    public class EvritraUtilService : IEvritraUtilConfig
    {
        private static int selectedProfileLevel;

        public bool GetWatchdogRecoveryFlag()
        {
            return false;
        }

        public bool GetEvritraUtilitySupported()
        {
            return true;
        }

        public bool GetOverclockingEnabled()
        {
            return true;
        }

        public int GetMaximumProfileLevel()
        {
            return 3;
        }

        public int GetSelectedProfileLevel()
        {
            return selectedProfileLevel;
        }

        public void SetSelectedProfileLevel(int profileLevel)
        {
            selectedProfileLevel = profileLevel;
        }

        public decimal GetCurrentCpuFrequency()
        {
            return 3600;
        }
    }
}
