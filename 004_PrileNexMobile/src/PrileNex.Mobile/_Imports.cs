using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
#pragma warning disable CS0105
using Microsoft.UI.Xaml.Markup;
using PrileNex.Presentation;
using PrileNex.Views.Behaviors;
using PrileNex.Views.Content;
using PrileNex.Views.Controls;
using Velnenex.View;
using Uno.Toolkit.UI;
using Microsoft.UI.Xaml.Shapes;
using Page = Microsoft.UI.Xaml.Controls.Page;
using Uno.UI;
#pragma warning restore CS0105
