/*
 * Profile dialog view model that shows the user's email and name and lets them choose an app
 * language. The constructor resolves its services and picks the current culture and the initial
 * culture from the supported list. Save validates the email and shows a message when validation
 * fails. Otherwise it applies and stores the chosen culture, closes the dialog, and prompts when
 * the language has changed.
 */
using Chinook.DynamicMvvm;
using ContentDialogService.Abstractions;
using PrileNex.Business;
using PrileNex.Client;
using Microsoft.Extensions.Localization;
using Chinook.SectionsNavigation;
using FluentValidation;
using MessageDialogService;
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace PrileNex.Presentation
{
	public class ProfileContentDialogViewModel : ViewModel, IContentDialogViewModel
	{
		private readonly IUserService _userService;
		private readonly IThreadCultureOverrideService _cultureOverrideService;
		private readonly IMessageDialogService _messageDialogService;
		private readonly IApplicationSettingsService _applicationSettingsService;
		private readonly CultureInfo _initialCulture;
		private readonly CultureInfo _currentCulture;

		public ProfileContentDialogViewModel()
		{
			_userService = this.GetService<IUserService>();
			_cultureOverrideService = this.GetService<IThreadCultureOverrideService>();
			_messageDialogService = this.GetService<IMessageDialogService>();
			_applicationSettingsService = this.GetService<IApplicationSettingsService>();

			Cultures = _cultureOverrideService.SupportedCultures;
			// First throws if no supported culture shares the current culture's two-letter code,
			// so the current language must be among SupportedCultures. For example, a current
			// fr-CA matches a supported fr-FR through "fr".
			_currentCulture = Cultures.First(x => x.TwoLetterISOLanguageName == CultureInfo.CurrentCulture.TwoLetterISOLanguageName);

			//Initial culture should be defend if no override is present!
			_initialCulture = _cultureOverrideService.GetCulture() ?? _currentCulture;
		}

		public CultureInfo[] Cultures { get; }

		public CultureInfo SelectedCulture
		{
			// The initial culture is the default until a value is set. The picker therefore opens
			// on the override culture if one exists, and on the matched current culture otherwise.
			get => this.Get(_initialCulture);
			set => this.Set(value);
		}

		public string Email
		{
			// Falls back to an empty string when the user service has no email, and the validator
			// accepts an empty email.
			get => this.Get(_userService.UserEmail ?? string.Empty);
			set => this.Set(value);
		}

		public string DriverName
		{
			// Loaded asynchronously from the current user profile as first name, a space, then
			// last name. For example, "A" and "B" give "A B".
			get => this.GetFromTask<string>(GetDriverName);
			set => this.Set(value);
		}

		private async Task<string> GetDriverName(CancellationToken ct)
		{
			var profile = await _userService.CurrentUserProfile(ct);

			return $"{profile.FirstName} {profile.LastName}";
		}

		public IDynamicCommand Cancel => this.GetCommand(() =>
        {
            CloseRequested?.Invoke(this, new EventArgs());
        }, nameof(Cancel));

        public IDynamicCommand Save => this.GetCommandFromTask(async (ct) =>
        {
            var validator = new ProfileContentDialogViewModelValidator(this.GetService<IStringLocalizer>());
            var validatorResult = await validator.ValidateAsync(this);

            // Any validation error only shows the incomplete-details message; nothing is saved and
            // the dialog stays open.
            if (validatorResult.Errors.Any())
            {
                await _messageDialogService.CreateMessageDialog()
                    .ContentResource("ProfileFlyout_DetailsIncompleteMessage")
                    .TitleResource("ProfileFlyout_DetailsIncompleteTitle")
                        .Button(x => MessageDialogService.MessageDialogBuilderExtensions.Label(x, "Default_Ok"), x => MessageDialogService.ButtonExtensions.Default(x))
                        .AttachAndRun(ct);
            }
            else 
            {
                _cultureOverrideService.SetCulture(SelectedCulture);
                await _applicationSettingsService.SetLanguageCodeAsync(SelectedCulture.TwoLetterISOLanguageName);

                // CloseRequested fires before the prompt, so the prompt appears only after this
                // dialog has been asked to close.
                CloseRequested?.Invoke(this, new EventArgs());

                var selectedTwoLetter = SelectedCulture.TwoLetterISOLanguageName;
                var initialTwoLetter = _initialCulture.TwoLetterISOLanguageName;

                // The comparison uses two-letter codes. Switching between en-US and en-GB saves
                // the culture but shows no prompt.
                if (selectedTwoLetter != initialTwoLetter)
                {
                    await _messageDialogService.CreateMessageDialog()
                        .TitleResource("LanguageChangePrompt_Title")
                            .ContentResource("LanguageChangePrompt_Content")
                        .Button(x => x.Label("Default_Ok"), x => x.Default())
                        .Button(x => x.Label("Default_Cancel"), x => x.Cancel())
                        .AttachAndRun();
                }
            }
        }, nameof(Save));

        public DialogContent DialogContent { get; }

		public event EventHandler CloseRequested;

		public class ProfileContentDialogViewModelValidator : AbstractValidator<ProfileContentDialogViewModel>
		{
			public ProfileContentDialogViewModelValidator(IStringLocalizer stringLocalizer)
			{
				// The email rule runs only for non-empty values, so only a malformed non-empty
				// email produces the localized message.
				RuleFor(x => x.Email).EmailAddress().When(x => !string.IsNullOrEmpty(x.Email)).WithMessage(stringLocalizer["ProfileFlyout_InvalidEmailMessage"]);
			}
		}
	}
}
