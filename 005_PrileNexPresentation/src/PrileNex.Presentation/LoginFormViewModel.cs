/*
 * Holds the login form fields as observable properties whose first values come from the saved
 * carrier and username passed in. An empty saved username blanks the carrier, and RememberMe
 * starts from whether a username was saved at all. ValidateProperty runs the form validation
 * through a command taking a property name.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Chinook.DynamicMvvm;
using FluentValidation;
using FluentValidation.Results;
using Microsoft.Extensions.Localization;

namespace PrileNex.Presentation
{
    public class LoginFormViewModel : ViewModel
    {
        private readonly string _initialCarrier;
        private readonly string _initialUsername;
        private readonly bool _initialRememberMe;

        public LoginFormViewModel(string carrier, string savedUsername)
        {
            // The carrier is prefilled only when a non-empty username was saved; otherwise it
            // starts empty.
            _initialCarrier = string.IsNullOrEmpty(savedUsername) ? string.Empty : carrier ?? string.Empty;
            _initialUsername = savedUsername ?? string.Empty;
            // Any saved username, even an empty one, starts RememberMe as true.
            _initialRememberMe = savedUsername != null;
        }

        /// <summary>
        /// The constructor's values serve as defaults until a value is set.
        /// </summary>
        public string? Carrier { get => this.Get(_initialCarrier); set => this.Set(value); }
        public string? Username { get => this.Get(_initialUsername); set => this.Set(value); }
        public string? Password { get => this.Get<string?>(); set => this.Set(value); }
        public bool RememberMe { get => this.Get(_initialRememberMe); set => this.Set(value); }

        public IDynamicCommand ValidateProperty => this.GetCommandFromTask<string>((ct, propertyName) => ValidatePropertyCommand(ct, propertyName!));

        private async Task ValidatePropertyCommand(CancellationToken ct, string propertyName)
        {
            var result = await this.Validate(ct);
        }
    }
}
