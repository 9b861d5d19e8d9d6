using System;
using TELTATRO.CoreKit;

namespace TELTATRO.CommonInterfacesKit
{
    /// <summary>
    /// Licence state and activation for one plugin, with trial and subscription details.
    /// </summary>
    public interface IPluginLicenseController : ILicenseErrorDetailsProvider
    {
        string ProgramTitle { get; }
        string ConsoleSafeProgramTitle { get; }
        bool IsActivated { get; }
        bool InTrial { get; }
        bool WasTrialInitialized { get; }
        bool HasStoredActivation { get; }

        // Throw an exception if the product is unusable currently e.g. no valid license, trial ended etc
        bool CheckLicense();

        // Request a session for the product, if the product is not usable e.g. no valid license, trial expired etc
        // the session will timeout after a while, we need to re-request it to continue the session.
        IDisposable RequestSession(Action sessionTimedOut);
        /// <summary>
        /// Trial limitations are optional and default to null.
        /// </summary>
        bool ActivatePlugin(string trialLimitations = null);
        /// <summary>
        /// Takes a user assistant when deactivating.
        /// </summary>
        bool Deactivate(IUserAssistant userAssistant);

        /// <summary>
        /// The number of days left in the trial.
        /// </summary>
        int TrialDaysLeft { get; }

        bool IsEvaluationKey();
        bool IsSubscriptionKey();

        /// <summary>
        /// The date on which the product expires.
        /// </summary>
        DateTime ProductExpiration { get; }

        string TrialLimitations { get; set; }
    }
}
