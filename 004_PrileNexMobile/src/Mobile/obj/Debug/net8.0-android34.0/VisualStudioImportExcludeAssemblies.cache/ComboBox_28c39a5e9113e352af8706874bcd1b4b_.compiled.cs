/*
 * Builds the visual tree of a drop-down selection control for Android: a Grid root holding two
 * opacity storyboards as resources, a header, background layers, a content area showing
 * placeholder text, several stubbed parts, a glyph and a popup with a scrolling item list. Build
 * creates each element, passes it with its Apply… callback through XamlApply, attaches the
 * returned value to its parent, and finally does the same for the root Grid. It then hooks the
 * root's Loading event, gives the root a name scope if it has none, and links this object to the
 * root. The private properties read and write built elements through holder and subject objects
 * rather than plain fields, casting on each read.
 */
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // member hides inherited member
#pragma warning disable CS0105 // duplicate using
#pragma warning disable 162 // unreachable code
#pragma warning disable 219 // unused variable assigned

namespace PrileNex.Mobile.__Resources {
	internal partial class _ComboBox_28c39a5e9113e352af8706874bcd1b4b_ComboBoxRDSC1
	{
		
		// Based on original XBF: /Styles/Controls/ComboBox.xaml
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_ComboBox_28c39a5e9113e352af8706874bcd1b4b = "ms-appx:///";
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_ComboBox_28c39a5e9113e352af8706874bcd1b4b = "ms-appx:///Styles/Controls/ComboBox.xaml";
			/// <summary>
		/// Method building an instance of a SubTreeHolder defined in XAML
		/// </summary>
		public Android.Views.View Build(object __ResourceOwner_1) {
			// The root Grid is created first because both storyboards are stored in its Resources
			// and every later element is added to its Children; the method returns this same Grid
			// after it has gone through ApplyLayoutRoot.
			var __rootInstance = new global::Microsoft.UI.Xaml.Controls.Grid();
			((global::Microsoft.UI.Xaml.FrameworkElement)__rootInstance).IsParsing = true;
			// Declared here but filled only after the whole tree is built; each holds the root
			// cast to FrameworkElement or DependencyObject, or null when the cast fails, so each
			// closing step runs only when its type fits.
			global::Microsoft.UI.Xaml.FrameworkElement frameworkTemplateRoot;
			global::Microsoft.UI.Xaml.DependencyObject dependencyTemplateRoot;

			// Opening storyboard: one key-framed animation of Opacity, stored below under the key
			// "OverlayOpeningAnimation".
			var storyboard_0 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() /* <StoryBoard> */;
			var doubleAnimationUsingKeyFrames_0 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() /* <DoubleAnimationUsingKeyFrames> */;
			// The discrete frame at zero ticks makes the value jump to 0 at the start, so the fade
			// always begins fully transparent whatever opacity the target had before.
			doubleAnimationUsingKeyFrames_0.KeyFrames.Add(
				new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() /* <DiscreteDoubleKeyFrame> */
				{
					KeyTime = global::System.TimeSpan.FromTicks(0),
					Value = 0
				});
			doubleAnimationUsingKeyFrames_0.KeyFrames.Add(
				new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() /* <SplineDoubleKeyFrame> */
				{
					// 3830000 ticks at 100 ns each is 383 ms; over that time the value eases from
					// 0 to 1 along a cubic Bezier with control points (0.1,0.9) and (0.2,1.0),
					// which rises steeply at first and flattens toward the end.
					KeyTime = global::System.TimeSpan.FromTicks(3830000),
					KeySpline = "0.1,0.9 0.2,1.0",
					Value = 1
				});
			// XamlApply receives the animation plus a callback that sets its target property, and
			// its return value is what enters the storyboard; only the property name Opacity is
			// set here, with no target element given in this method.
			storyboard_0.Children.Add(global::PrileNex.Mobile.__Resources.ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(
				doubleAnimationUsingKeyFrames_0,
				animation_0 =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation_0, "Opacity");
				}));
			// Stored in the root's resource dictionary so it can be found by this key from the
			// root Grid.
			__rootInstance.Resources["OverlayOpeningAnimation"] = storyboard_0;

			// Closing storyboard mirrors the opening one in reverse: a discrete frame at 1 at time
			// zero, then an eased fall to 0.
			var storyboard_1 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard() /* <StoryBoard> */;
			var doubleAnimationUsingKeyFrames_1 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames() /* <DoubleAnimationUsingKeyFrames> */;
			doubleAnimationUsingKeyFrames_1.KeyFrames.Add(
				new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame() /* <DiscreteDoubleKeyFrame> */
				{
					KeyTime = global::System.TimeSpan.FromTicks(0),
					Value = 1
				});
			doubleAnimationUsingKeyFrames_1.KeyFrames.Add(
				new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame() /* <SplineDoubleKeyFrame> */
				{
					// 2160000 ticks is 216 ms, so the closing fade-out is shorter than the 383 ms
					// opening fade-in while using the same easing curve.
					KeyTime = global::System.TimeSpan.FromTicks(2160000),
					KeySpline = "0.1,0.9 0.2,1.0",
					Value = 0
				});
			storyboard_1.Children.Add(global::PrileNex.Mobile.__Resources.ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(
				doubleAnimationUsingKeyFrames_1,
				animation_1 =>
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation_1, "Opacity");
				}));
			__rootInstance.Resources["OverlayClosingAnimation"] = storyboard_1;

			__rootInstance.Name = "LayoutRoot";
			// Three rows: Auto, Star, Auto. The middle Star row takes whatever height the two Auto
			// rows leave; for example a 100 px tall root with Auto rows measuring 20 px and 16 px
			// gives the middle row 64 px.
			__rootInstance.RowDefinitions.Add(
				new global::Microsoft.UI.Xaml.Controls.RowDefinition() /* <RowDefinition> */
				{
					Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
				});
			__rootInstance.RowDefinitions.Add(
				new global::Microsoft.UI.Xaml.Controls.RowDefinition() /* <RowDefinition> */
				{
					Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
				});
			__rootInstance.RowDefinitions.Add(
				new global::Microsoft.UI.Xaml.Controls.RowDefinition() /* <RowDefinition> */
				{
					Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto)
				});
			// Two columns: the Star column takes all width not used by the fixed 32 px column, so
			// a 300 px wide root splits into 268 px and 32 px.
			__rootInstance.ColumnDefinitions.Add(
				new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() /* <ColumnDefinition> */
				{
					Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star)
				});
			__rootInstance.ColumnDefinitions.Add(
				new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() /* <ColumnDefinition> */
				{
					Width = new global::Microsoft.UI.Xaml.GridLength(32, global::Microsoft.UI.Xaml.GridUnitType.Pixel)
				});

			// In a Grid, later children draw above earlier ones, so the order of these
			// Children.Add calls is the stacking order; reordering them changes which layer covers
			// which. The header is not created here: an ElementStub holding the
			// BuildHeaderContentPresenter builder takes its place, configured by
			// ApplyHeaderContentPresenterStub.
			__rootInstance.Children.Add(
				global::PrileNex.Mobile.__Resources.ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(
					new global::Microsoft.UI.Xaml.ElementStub(BuildHeaderContentPresenter),
					ApplyHeaderContentPresenterStub));

			// Background border: created and named, then passed with ApplyBackground through
			// XamlApply before it is added as the next layer.
			var __subTreeNode_Background = new global::Microsoft.UI.Xaml.Controls.Border();
			((global::Microsoft.UI.Xaml.FrameworkElement)__subTreeNode_Background).IsParsing = true;
			__subTreeNode_Background.Name = "Background";
			__rootInstance.Children.Add(
				global::PrileNex.Mobile.__Resources.ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(
					__subTreeNode_Background /* Border */, 
					ApplyBackground));

			var __subTreeNode_HighlightBackground = new global::Microsoft.UI.Xaml.Controls.Border();
			((global::Microsoft.UI.Xaml.FrameworkElement)__subTreeNode_HighlightBackground).IsParsing = true;
			__subTreeNode_HighlightBackground.Name = "HighlightBackground";
			// Starts fully transparent, so this highlight layer stays invisible until something
			// raises its Opacity.
			__subTreeNode_HighlightBackground.Opacity = 0;
			__rootInstance.Children.Add(
				global::PrileNex.Mobile.__Resources.ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(
					__subTreeNode_HighlightBackground /* Border */, 
					ApplyHighlightBackground));

			// The presenter's initial Content is the placeholder TextBlock, so the placeholder
			// fills that slot until the Content is replaced.
			var __subTreeNode_ContentPresenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
			((global::Microsoft.UI.Xaml.FrameworkElement)__subTreeNode_ContentPresenter).IsParsing = true;
			__subTreeNode_ContentPresenter.Name = "ContentPresenter";
			var __subTreeNode_PlaceholderTextBlock = new global::Microsoft.UI.Xaml.Controls.TextBlock();
			((global::Microsoft.UI.Xaml.FrameworkElement)__subTreeNode_PlaceholderTextBlock).IsParsing = true;
			__subTreeNode_PlaceholderTextBlock.Name = "PlaceholderTextBlock";
			// Inner element first: the TextBlock goes through ApplyPlaceholderTextBlock before
			// becoming Content, and only afterwards does the presenter go through
			// ApplyContentPresenter.
			__subTreeNode_ContentPresenter.Content = global::PrileNex.Mobile.__Resources.ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(
				__subTreeNode_PlaceholderTextBlock /* TextBlock */, 
				ApplyPlaceholderTextBlock);
			__rootInstance.Children.Add(
				global::PrileNex.Mobile.__Resources.ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(
					__subTreeNode_ContentPresenter /* ContentPresenter */, 
					ApplyContentPresenter));

			// EditableText and DropDownOverlay are also added as ElementStubs with their own
			// builder methods; their typed properties below expect a TextBox and a Border from
			// their subjects.
			__rootInstance.Children.Add(
				global::PrileNex.Mobile.__Resources.ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(
					new global::Microsoft.UI.Xaml.ElementStub(BuildEditableText),
					ApplyEditableTextStub));
			__rootInstance.Children.Add(
				global::PrileNex.Mobile.__Resources.ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(
					new global::Microsoft.UI.Xaml.ElementStub(BuildDropDownOverlay),
					ApplyDropDownOverlayStub));

			var __subTreeNode_DropDownGlyph = new global::Microsoft.UI.Xaml.Controls.PathIcon();
			((global::Microsoft.UI.Xaml.FrameworkElement)__subTreeNode_DropDownGlyph).IsParsing = true;
			__subTreeNode_DropDownGlyph.Name = "DropDownGlyph";
			// Hit testing is off so taps on the glyph reach the layers beneath it; the glyph sits
			// right-aligned and vertically centred with 10 px of margin on its right and bottom.
			__subTreeNode_DropDownGlyph.IsHitTestVisible = false;
			((global::Microsoft.UI.Xaml.FrameworkElement)__subTreeNode_DropDownGlyph).Margin = new global::Microsoft.UI.Xaml.Thickness(0, 0, 10, 10);
			((global::Microsoft.UI.Xaml.FrameworkElement)__subTreeNode_DropDownGlyph).HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right;
			((global::Microsoft.UI.Xaml.FrameworkElement)__subTreeNode_DropDownGlyph).VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center;
			__rootInstance.Children.Add(
				global::PrileNex.Mobile.__Resources.ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(
					__subTreeNode_DropDownGlyph /* PathIcon */, 
					ApplyDropDownGlyph));

			// The description presenter is stubbed the same way as the header, with
			// BuildDescriptionPresenter as its builder.
			__rootInstance.Children.Add(
				global::PrileNex.Mobile.__Resources.ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(
					new global::Microsoft.UI.Xaml.ElementStub(BuildDescriptionPresenter),
					ApplyDescriptionPresenterStub));

			// The popup subtree is built inside-out: ItemsPresenter, then ScrollViewer, then
			// PopupBorder, then Popup; each inner element passes through its Apply callback before
			// it is set as its parent's Content or Child, and the Popup itself is the last child
			// added to the root.
			var __subTreeNode_Popup = new global::Microsoft.UI.Xaml.Controls.Primitives.Popup();
			((global::Microsoft.UI.Xaml.FrameworkElement)__subTreeNode_Popup).IsParsing = true;
			__subTreeNode_Popup.Name = "Popup";
			var __subTreeNode_PopupBorder = new global::Microsoft.UI.Xaml.Controls.Border();
			((global::Microsoft.UI.Xaml.FrameworkElement)__subTreeNode_PopupBorder).IsParsing = true;
			__subTreeNode_PopupBorder.Name = "PopupBorder";
			// OuterBorderEdge makes the background reach out under the border stroke; the margin
			// of -1 at top and bottom extends the border 1 px past its slot on each of those
			// edges.
			__subTreeNode_PopupBorder.BackgroundSizing = global::Microsoft.UI.Xaml.Controls.BackgroundSizing.OuterBorderEdge;
			((global::Microsoft.UI.Xaml.FrameworkElement)__subTreeNode_PopupBorder).Margin = new global::Microsoft.UI.Xaml.Thickness(0, -1, 0, -1);
			((global::Microsoft.UI.Xaml.FrameworkElement)__subTreeNode_PopupBorder).HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
			var __subTreeNode_ScrollViewer = new global::Microsoft.UI.Xaml.Controls.ScrollViewer();
			((global::Microsoft.UI.Xaml.FrameworkElement)__subTreeNode_ScrollViewer).IsParsing = true;
			__subTreeNode_ScrollViewer.Name = "ScrollViewer";
			// OptionalSingle lets vertical scrolling rest on a snap point without requiring it,
			// and stops a single gesture from passing more than one snap point; Near aligns snap
			// points to the top edge.
			__subTreeNode_ScrollViewer.VerticalSnapPointsType = global::Microsoft.UI.Xaml.Controls.SnapPointsType.OptionalSingle;
			__subTreeNode_ScrollViewer.VerticalSnapPointsAlignment = global::Microsoft.UI.Xaml.Controls.Primitives.SnapPointsAlignment.Near;
			var __subTreeNode_ItemsPresenter = new global::Microsoft.UI.Xaml.Controls.ItemsPresenter();
			((global::Microsoft.UI.Xaml.FrameworkElement)__subTreeNode_ItemsPresenter).IsParsing = true;
			__subTreeNode_ScrollViewer.Content = global::PrileNex.Mobile.__Resources.ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(
				__subTreeNode_ItemsPresenter /* ItemsPresenter */, 
				ApplyItemsPresenter);
			__subTreeNode_PopupBorder.Child = global::PrileNex.Mobile.__Resources.ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(
				__subTreeNode_ScrollViewer /* ScrollViewer */, 
				ApplyScrollViewer);
			__subTreeNode_Popup.Child = global::PrileNex.Mobile.__Resources.ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(
				__subTreeNode_PopupBorder /* Border */, 
				ApplyPopupBorder);
			__rootInstance.Children.Add(
				global::PrileNex.Mobile.__Resources.ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(
					__subTreeNode_Popup /* Popup */, 
					ApplyPopup));

			// The root Grid goes through ApplyLayoutRoot last, after all its resources and
			// children are in place; the returned object, not __rootInstance, is what the
			// following steps inspect and what the method returns.
			var layoutRoot = global::PrileNex.Mobile.__Resources.ComboBox_28c39a5e9113e352af8706874bcd1b4bXamlApplyExtensions.ComboBox_28c39a5e9113e352af8706874bcd1b4b_XamlApply(
				__rootInstance /* Grid */, 
				ApplyLayoutRoot);

			frameworkTemplateRoot = layoutRoot as global::Microsoft.UI.Xaml.FrameworkElement;
			if (frameworkTemplateRoot != null)
			{
				// OnLayoutRootLoading is attached before the root is returned, so it is in place
				// when the root raises Loading.
				frameworkTemplateRoot.Loading += OnLayoutRootLoading;
			}
			dependencyTemplateRoot = layoutRoot as global::Microsoft.UI.Xaml.DependencyObject;
			if(dependencyTemplateRoot != null)
			{
				// An existing name scope on the root is kept; only a root without one receives
				// __nameScope, whose Owner is then set to that root.
				if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyTemplateRoot) is null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyTemplateRoot, __nameScope);
					__nameScope.Owner = dependencyTemplateRoot;
				}
				// Registers this object with the root through AddObjectReference, after the name
				// scope step.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyTemplateRoot, this);
			}
			// The method's return type is an Android View, so the root is handed back as that
			// View.
			return layoutRoot;
		}
		/// <summary>
		/// Each _component_N property has no field of its own: a read casts the Instance of the
		/// matching _component_N_Holder to the declared type and a write stores into that Instance.
		/// If the holder contains some other type the cast throws InvalidCastException; a null
		/// Instance reads as null.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance;
		set
			{
				_component_0_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Border _component_1
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_component_1_Holder.Instance;
		set
			{
				_component_1_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Border _component_2
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_component_2_Holder.Instance;
		set
			{
				_component_2_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBox _component_3
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBox)_component_3_Holder.Instance;
		set
			{
				_component_3_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.PathIcon _component_4
		{
			get => (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_4_Holder.Instance;
		set
			{
				_component_4_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_5
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_5_Holder.Instance;
		set
			{
				_component_5_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ItemsPresenter _component_6
		{
			get => (global::Microsoft.UI.Xaml.Controls.ItemsPresenter)_component_6_Holder.Instance;
		set
			{
				_component_6_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer _component_7
		{
			get => (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_component_7_Holder.Instance;
		set
			{
				_component_7_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Border _component_8
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_component_8_Holder.Instance;
		set
			{
				_component_8_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_9 to _component_22 use the same holder pattern but are typed as
		/// DiscreteObjectKeyFrame, so their holders must contain key frames of that type when read.
		/// </summary>
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;
		set
			{
				_component_9_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;
		set
			{
				_component_10_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;
		set
			{
				_component_11_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;
		set
			{
				_component_12_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;
		set
			{
				_component_13_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;
		set
			{
				_component_14_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;
		set
			{
				_component_15_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance;
		set
			{
				_component_16_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance;
		set
			{
				_component_17_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance;
		set
			{
				_component_18_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance;
		set
			{
				_component_19_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance;
		set
			{
				_component_20_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_21
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_21_Holder.Instance;
		set
			{
				_component_21_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_22
		{
			get => (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_22_Holder.Instance;
		set
			{
				_component_22_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The named element properties follow the same shape through the ElementInstance of a
		/// per-name subject: a read casts it to the declared control type and a write replaces it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
		set
			{
				_HeaderContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Border Background
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_BackgroundSubject.ElementInstance;
		set
			{
				_BackgroundSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Border HighlightBackground
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_HighlightBackgroundSubject.ElementInstance;
		set
			{
				_HighlightBackgroundSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.TextBlock PlaceholderTextBlock
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_PlaceholderTextBlockSubject.ElementInstance;
		set
			{
				_PlaceholderTextBlockSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
		set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Typed as TextBox, so the EditableText subject must hold a TextBox or null when this is
		/// read.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.TextBox EditableText
		{
			get => (global::Microsoft.UI.Xaml.Controls.TextBox)_EditableTextSubject.ElementInstance;
		set
			{
				_EditableTextSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Border DropDownOverlay
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_DropDownOverlaySubject.ElementInstance;
		set
			{
				_DropDownOverlaySubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.PathIcon DropDownGlyph
		{
			get => (global::Microsoft.UI.Xaml.Controls.PathIcon)_DropDownGlyphSubject.ElementInstance;
		set
			{
				_DropDownGlyphSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter DescriptionPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_DescriptionPresenterSubject.ElementInstance;
		set
			{
				_DescriptionPresenterSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer ScrollViewer
		{
			get => (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance;
		set
			{
				_ScrollViewerSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Controls.Border PopupBorder
		{
			get => (global::Microsoft.UI.Xaml.Controls.Border)_PopupBorderSubject.ElementInstance;
		set
			{
				_PopupBorderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Typed as the Primitives Popup, matching the Popup element Build creates and names
		/// "Popup".
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Primitives.Popup Popup
		{
			get => (global::Microsoft.UI.Xaml.Controls.Primitives.Popup)_PopupSubject.ElementInstance;
		set
			{
				_PopupSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Build works on its local __rootInstance and never reads this property; LayoutRoot only
		/// returns whatever Grid its subject holds.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.Grid LayoutRoot
		{
			get => (global::Microsoft.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
		set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
	}
}
