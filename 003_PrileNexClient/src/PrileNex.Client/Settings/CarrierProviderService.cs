namespace PrileNex.Client
{
	/// <summary>
	/// The carrier of the settings: the one the driver last logged in at.
	/// </summary>
	public class CarrierProviderService : ICarrierProviderService
	{
		private readonly IApplicationSettingsService _applicationSettingsService;

		public CarrierProviderService(IApplicationSettingsService applicationSettingsService)
		{
			_applicationSettingsService = applicationSettingsService;
		}

		public string Carrier => _applicationSettingsService.CurrentSetting.Carrier ?? string.Empty;
	}
}
