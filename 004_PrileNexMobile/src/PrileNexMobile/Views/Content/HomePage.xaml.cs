/*
 * Builds two home-page controls in code: a horizontal carousel list and a full-width button
 * showing a document's name and date. Both controls take their data from whatever DataContext they
 * inherit, through bindings. Their brushes, styles and item template selector are looked up by key
 * in the application resources.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;

using System.IO;
using System.Runtime.InteropServices.WindowsRuntime;
using Uno.UI.Xaml;
using Windows.Foundation;
using Windows.Foundation.Collections;

using PrileNex.Mobile;

namespace PrileNex.Views.Content;

public sealed partial class HomePage : global::Microsoft.UI.Xaml.Controls.Page
	{
		private static T FindResource<T>(string key) where T : class
		{
			// A missing key or a value of another type both yield null, so the control property
			// falls back to being unset instead of throwing.
			return Application.Current.Resources.TryGetValue(key, out var value) ? value as T : null;
		}

		private static ListView BuildTripsCarousel()
		{
			// The horizontal ItemsStackPanel lays items out side by side, and the height is held
			// between 90 and 100.
			var carousel = new ListView
			{
				MinHeight = 90,
				MaxHeight = 100,
				Padding = new Thickness(24, 0, 24, 0),
				ItemsPanel = new ItemsPanelTemplate(() => new ItemsStackPanel
				{
					Orientation = Orientation.Horizontal,
				}),
				ItemTemplateSelector = FindResource<DataTemplateSelector>("TripDataTemplateSelector"),
				ItemContainerStyle = FindResource<Style>("CarouselListViewItemStyle"),
			};

			// No Source is given, so this binds to the carousel's DataContext, which must expose
			// Data.
			carousel.SetBinding(ItemsControl.ItemsSourceProperty, new Binding { Path = new PropertyPath("Data") });

			return carousel;
		}

		private static Button BuildDocumentButton()
		{
			var nameText = new TextBlock
			{
				TextTrimming = TextTrimming.CharacterEllipsis,
				TextWrapping = TextWrapping.NoWrap,
				HorizontalAlignment = HorizontalAlignment.Left,
				Foreground = FindResource<Brush>("OnSurfaceBrush"),
				Style = FindResource<Style>("TitleMedium"),
			};
			// Binds to Data.DisplayName on the button's inherited DataContext.
			nameText.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("Data.DisplayName") });

			var dateText = new TextBlock
			{
				TextAlignment = TextAlignment.Right,
				HorizontalAlignment = HorizontalAlignment.Right,
				Padding = new Thickness(0, 5, 0, 0),
				Foreground = FindResource<Brush>("OnSurfaceBrush"),
				Style = FindResource<Style>("LabelMedium"),
			};
			dateText.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("Data.FormattedDate") });
			Grid.SetColumn(dateText, 1);

			var content = new Grid();
			// The star column takes the remaining width, so a long name is trimmed with an
			// ellipsis while the Auto column keeps the full date visible.
			content.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
			content.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Auto) });
			content.Children.Add(nameText);
			content.Children.Add(dateText);

			var button = new Button
			{
				HorizontalAlignment = HorizontalAlignment.Stretch,
				HorizontalContentAlignment = HorizontalAlignment.Stretch,
				CornerRadius = new CornerRadius(10, 10, 10, 10),
				BorderThickness = new Thickness(1, 1, 1, 1),
				Padding = new Thickness(16, 16, 16, 16),
				Margin = new Thickness(24, 0, 24, 0),
				Content = content,
				Background = FindResource<Brush>("SurfaceBrush"),
				Style = FindResource<Style>("OutlinedButtonStyle"),
				BorderBrush = FindResource<Brush>("BorderColor"),
				Foreground = FindResource<Brush>("OnSurfaceBrush"),
			};

			// The command is reached through the context's Parent.
			button.SetBinding(ButtonBase.CommandProperty, new Binding { Path = new PropertyPath("Parent.OpenDocuments") });
			// An empty Binding passes the button's whole DataContext as the command parameter.
			button.SetBinding(ButtonBase.CommandParameterProperty, new Binding());

			return button;
		}
	}
