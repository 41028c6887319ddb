/*
 * Declares FluentValidation rules for the login form: username, password and carrier must not be
 * empty.
 */
using FluentValidation;
using Microsoft.Extensions.Localization;

namespace PrileNex.Presentation
{
    public class LoginFormValidator : AbstractValidator<LoginFormViewModel>
    {
        public LoginFormValidator(IStringLocalizer localizer)
        {
            RuleFor(x => x.Username).NotEmpty().WithMessage(_ => localizer[nameof(Resources.ValidationNotEmpty_Email)]);
            RuleFor(x => x.Password).NotEmpty().WithMessage(_ => localizer[nameof(Resources.ValidationNotEmpty_Password)]);
            // No custom message is given, so the library's default message is used for the
            // carrier.
            RuleFor(x => x.Carrier).NotEmpty();
        }
    }
}
