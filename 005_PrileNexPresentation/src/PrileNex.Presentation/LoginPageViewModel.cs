/*
 * Drives the login screen: it builds the form once from the user service's saved carrier and
 * username, validates it, and passes the fields to the authentication orchestrator. Known failures
 * (invalid form, driver profile errors, failed or locked API logins) are turned into resource keys
 * for an error dialog, and other API errors are rethrown. Every error dialog clears the password
 * before it opens.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Chinook.DynamicMvvm;
using Chinook.StackNavigation;
using ContentDialogService.Abstractions;
using PrileNex.Business;
using PrileNex.Client;

namespace PrileNex.Presentation
{
    public sealed class LoginPageViewModel : ViewModel
    {
        private readonly IUserService _userService;
        private readonly IAuthenticationOrchestrator _authenticationOrchestrator;

        public LoginPageViewModel()
        {
            _userService = this.GetService<IUserService>();
            _authenticationOrchestrator = this.GetService<IAuthenticationOrchestrator>();
        }

        /// <summary>
        /// GetChild creates the form once and reuses it, so the saved values are read only on first
        /// access.
        /// </summary>
        public LoginFormViewModel Form => this.GetChild(() => new LoginFormViewModel(_userService.SavedCarrier!, _userService.SavedUsername!));

        public AppVersionViewModel AppVersion => this.GetChild(() => new AppVersionViewModel());

        public IDynamicCommand Login => this.GetCommandFromTask(LoginCommand);

        private async Task LoginCommand(CancellationToken ct)
        {
            try
            {
                var validationResult = await Form.Validate(ct);

                if (!validationResult.IsValid)
                {
                    // An invalid form is turned into an exception so that it reaches the same
                    // catch path as the default error.
                    throw new LoginValidationsException();
                }

                await _authenticationOrchestrator.Login(ct, Form.Carrier, Form.Username, Form.Password, Form.RememberMe);
            }
            catch (DriverProfileException ex)
            {
                // An unauthorized carrier gets its own message; any other driver profile error
                // shows the default content.
                var content = ex.IsCarrierUnauthorized ? nameof(Resources.LoginError_Unauthorized_Content) : nameof(Resources.LoginError_Default_Content);
                OpenErrorContentDialog(ct, content);
            }
            catch (PelnorixApiException ex)
            {
                // Only failed or locked logins are shown; when both flags are set, the locked
                // message wins.
                if (ex.HasLoginFailed || ex.IsAccountLocked)
                {
                    var content = ex.IsAccountLocked ? nameof(Resources.LoginError_Locked_Content) : nameof(Resources.LoginError_Default_Content);
                    OpenErrorContentDialog(ct, content);
                }
                else
                {
                    // Other API errors propagate with their stack trace intact.
                    throw;
                }
            }
            catch (LoginValidationsException)
            {
                OpenErrorContentDialog(ct, nameof(Resources.LoginError_Default_Content));
            }
        }

        private async Task OpenErrorContentDialog(CancellationToken ct, string contentKey)
        {
            // The password is cleared before the dialog opens, so the user must type it again.
            Form.Password = string.Empty;
            // The title key is fixed, and only the body depends on the given key.
            await this.GetService<IContentDialogService>().OpenContentDialog(ct, () => ErrorContentDialogViewModel.FromKey("LoginError_Title", contentKey));
        }
    }
}
