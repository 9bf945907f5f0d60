/*
 * Builds MEF (System.ComponentModel.Composition) export descriptions for composable parts from
 * fixed constant metadata. Each internal static method takes the ComposablePartDefinition it is
 * asked about and returns a new array of one or two ExportDefinition objects. Each object comes
 * from CachingStub0.CreateExportDefinition, which receives that part and alternating name/value
 * arguments for ContractName, Metadata, an Accessors number and, for method exports, MembertType.
 * Small metadata sets are passed inline through StandardDictionaryGeneratorStub calls; larger ones
 * are filled into a Dictionary<string, object> sized to its exact key count. The class has no
 * fields, so no method depends on another's state or on call order, but many literal strings
 * (model definition types, file extensions, palette identifiers, editor type names) recur across
 * methods and only stay matched if they are edited together.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.Reflection;
using NationalInstruments.Core;
using NationalInstruments.Shell;
using NationalInstruments.SourceModel.Envoys;

namespace Caching
{
	/// <summary>
	/// Holds only static methods of one shape: a ComposablePartDefinition goes in and an
	/// IEnumerable&lt;ExportDefinition&gt; comes out, backed by an array allocated on each call.
	/// The two-letter names run in alphabetical order from fl to ll but skip if, in and is, which
	/// are C# keywords and cannot be plain identifiers. Any method added to this sequence has to
	/// avoid keyword names as well, or use the @ prefix. Nothing here is cached between calls, so
	/// two calls for the same part return distinct arrays.
	/// </summary>
	internal static class ExportsDefinitions0
	{
		/// <summary>
		/// Exports one IFeatureTogglesProvider whose metadata describes fifteen toggles in parallel
		/// arrays. Every array-valued entry (FeatureCategory, FeatureName, LearnMoreLink,
		/// FeatureTogglePreferenceName, RequiredFeatureToggles, EnabledAtReadiness,
		/// UserVisibleAtReadiness) has exactly fifteen elements, and element i of each array
		/// belongs to the same toggle. Adding, removing or reordering a toggle therefore means
		/// editing all seven arrays at the same position. If the lengths stop matching, some toggle
		/// ends up with a missing or shifted value. Weight 0.0 and ExportTypeIdentity are single
		/// values that apply to the whole export, not to any one toggle.
		/// </summary>
		internal static IEnumerable<ExportDefinition> fl(ComposablePartDefinition partDefinition)
		{
			// Worked reading by position: element 4 pairs the model signal viewer import/export
			// name with a null LearnMoreLink, an empty RequiredFeatureToggles array,
			// EnabledAtReadiness 2 and UserVisibleAtReadiness 2. In EnabledAtReadiness, positions
			// 1 to 3 hold 3, positions 4 and 12 hold 2, and the other ten hold 0.
			// UserVisibleAtReadiness is 2 at every position. Both readiness columns are plain int
			// arrays, not enum members. RequiredFeatureToggles is typed IEnumerable<string>[] with
			// an empty string[] at each position, so no toggle names another as a prerequisite.
			// The metadata call passes nine name/value pairs, and every FeatureCategory element is
			// the same string.
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.FeatureToggles.IFeatureTogglesProvider", "Metadata", StandardDictionaryGeneratorStub.j("Weight", 0.0d, "FeatureCategory", new string[]
				{
					"VeriStand",
					"VeriStand",
					"VeriStand",
					"VeriStand",
					"VeriStand",
					"VeriStand",
					"VeriStand",
					"VeriStand",
					"VeriStand",
					"VeriStand",
					"VeriStand",
					"VeriStand",
					"VeriStand",
					"VeriStand",
					"VeriStand"
				}, "FeatureName", new string[]
				{
					"Open nivssdf defaults to NextGen editor",
					"NextGen nivssdf tree view",
					"Remove IProject Usage",
					"Enable undo on Simulation Model operations",
					"Model Signal Viewer tool import export",
					"Use updated toolbar for System Definition palette",
					"Preserve the opened state of the active system definition document",
					"Disable the keyboard shortcuts for Deploy and Undeploy",
					"Rename system definition",
					"Enable duplication of system definition files",
					"Find hidden channels in the channel diagram",
					"Show channel path tool tips on screen controls",
					"PEF-based data engine support",
					"Enable Array control on screens",
					"Show error icon in screen document toolbar"
				}, "LearnMoreLink", new string[]
				{
					null,
					null,
					null,
					null,
					null,
					null,
					null,
					null,
					null,
					null,
					null,
					null,
					null,
					null,
					null
				}, "FeatureTogglePreferenceName", new string[]
				{
					"VeriStand.FeatureToggle.NextGenSystemDefinition",
					"VeriStand.FeatureToggle.NextGenStyledSystemDefinitionTree",
					"VeriStand.FeatureToggle.RemoveIProject",
					"VeriStand.FeatureToggle.SimulationModelUndo",
					"VeriStand.FeatureToggle.ModelSignalViewerToolImportExport",
					"VeriStand.FeatureToggle.UpdatedSystemDefinitionToolBar",
					"VeriStand.FeatureToggle.PreserveSystemDefinitionDocumentOpenedState",
					"VeriStand.FeatureToggle.DisableKeyboardShortcutsForDeployCommands",
					"VeriStand.FeatureToggle.RenameSystemDefinition",
					"VeriStand.FeatureToggle.DuplicateSystemDefinition",
					"VeriStand.FeatureToggle.FindChannelsInMappingDiagram",
					"VeriStand.FeatureToggle.ShowChannelPathToolTipsOnScreens",
					"VeriStand.Pef.FeatureToggle.PefEngine",
					"VeriStand.FeatureToggle.ArraysOnScreens",
					"VeriStand.FeatureToggle.ShowErrorIconInScreenToolBar"
				}, "RequiredFeatureToggles", new IEnumerable<string>[]
				{
					new string[0],
					new string[0],
					new string[0],
					new string[0],
					new string[0],
					new string[0],
					new string[0],
					new string[0],
					new string[0],
					new string[0],
					new string[0],
					new string[0],
					new string[0],
					new string[0],
					new string[0]
				}, "EnabledAtReadiness", new int[]
				{
					0,
					3,
					3,
					3,
					2,
					0,
					0,
					0,
					0,
					0,
					0,
					0,
					2,
					0,
					0
				}, "UserVisibleAtReadiness", new int[]
				{
					2,
					2,
					2,
					2,
					2,
					2,
					2,
					2,
					2,
					2,
					2,
					2,
					2,
					2,
					2
				}, "ExportTypeIdentity", "NationalInstruments.FeatureToggles.IFeatureTogglesProvider"), "Accessors", 33554435))
			};
		}

		/// <summary>
		/// Exports the part once under the IEventSourceProvider contract. The inline metadata holds
		/// only the type identity and MEF's creation-policy key set to CreationPolicy.Shared. Under
		/// Shared, a MEF container gives every importer the same instance of the part instead of
		/// building one per import. Dropping that key would let the container fall back to the
		/// part's own policy, which can change how many instances exist.
		/// </summary>
		internal static IEnumerable<ExportDefinition> fm(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Core.IEventSourceProvider", "Metadata", StandardDictionaryGeneratorStub.c("ExportTypeIdentity", "NationalInstruments.Core.IEventSourceProvider", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33554446))
			};
		}

		/// <summary>
		/// Describes a tool window through a metadata dictionary instead of an inline call. The
		/// dictionary is sized 15, which equals the number of Add calls below, so it never has to
		/// grow. Dictionary.Add throws ArgumentException on a repeated key, so a copied or
		/// duplicated Add line makes the whole call fail rather than overwrite. The finished
		/// dictionary becomes the Metadata value of a single export whose contract name and type
		/// identity are both IToolWindowType. The same fifteen-key layout recurs in fo, fq, fw, ge,
		/// gf and gh.
		/// </summary>
		internal static IEnumerable<ExportDefinition> fn(ComposablePartDefinition partDefinition)
		{
			var exports = new ExportDefinition[1];
			var metadata = new Dictionary<string, object>(15);
			// The UniqueID strings are braced GUIDs, and each of the eight tool windows described
			// here has its own. A new tool window needs a fresh value rather than a copy of one of
			// these.
			metadata.Add("UniqueID", "{05F5E8D3-F171-40F7-8902-3E008A149074}");
			metadata.Add("Name", "Log Management");
			// Name and MenuName are the same string here. In fo, fs, ge, gf and gh the MenuName
			// adds an underscore, which WPF menu headers treat as an access-key marker; this one
			// has none.
			metadata.Add("MenuName", "Log Management");
			// A WPF pack URI: the application authority, then a slash, the assembly name,
			// ";component" and the resource path inside that assembly. Renaming or moving the icon
			// resource requires the same change here, or the URI no longer resolves to a resource.
			metadata.Add("SmallImagePath", "pack://application:,,,/NationalInstruments.VeriStand.Configuration;component/Resources/LogManagement_16.png");
			metadata.Add("LargeImagePath", "");
			// This window is the only one here created WhenLaunched and placed InDockingRegion;
			// the other tool windows use UserInitiated with SemiFloating or InFloatWindowRegion.
			metadata.Add("DefaultCreationTime", ToolWindowCreationTime.WhenLaunched);
			metadata.Add("DefaultCreationMode", ToolWindowCreationMode.InDockingRegion);
			metadata.Add("DefaultLocation", ToolWindowLocation.BottomDock);
			metadata.Add("AssociatedDocumentType", "");
			// Tool window weights in this class are 0.4 (fs), 0.5 (fo), 0.52 (here), 0.6 (ge),
			// 0.61 (gh), 0.62 (fw), 0.63 (gf) and 0.72 (fq). No two are equal, so any ordering by
			// Weight has no ties to break among them.
			metadata.Add("Weight", 0.52d);
			metadata.Add("ForceOpenPinned", false);
			// CanMaximizeRestoreAndClose and StandardHeight 93.0 appear with the same values in
			// every tool window here except fs, which has neither key.
			metadata.Add("CanMaximizeRestoreAndClose", true);
			metadata.Add("StandardHeight", 93.0d);
			// Only this method and fq use VisibilityOption.WhenToolWindow; the other tool windows
			// use VisibilityOption.Always.
			metadata.Add("VisibleInApplicationMenu", VisibilityOption.WhenToolWindow);
			// MEF matches an import on both the contract name and this ExportTypeIdentity value,
			// so the two strings here have to stay equal to what importers ask for.
			metadata.Add("ExportTypeIdentity", "NationalInstruments.Shell.IToolWindowType");
			exports[0] = CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IToolWindowType", "Metadata", metadata, "Accessors", 33554456));
			// The returned array always has length one; exports[0] is set on the line above, so no
			// null slot is handed back.
			return exports;
		}

		/// <summary>
		/// A second tool window with the same fifteen keys as fn. Creation time here is
		/// UserInitiated and the mode is SemiFloating, where fn uses WhenLaunched and
		/// InDockingRegion. Weight 0.5 is the lowest among the bottom-docked windows in this class.
		/// </summary>
		internal static IEnumerable<ExportDefinition> fo(ComposablePartDefinition partDefinition)
		{
			var exports = new ExportDefinition[1];
			var metadata = new Dictionary<string, object>(15);
			metadata.Add("UniqueID", "{BA014F3B-254F-4468-AF46-A05C7EC94FBD}");
			metadata.Add("Name", "Channel Data Viewer");
			// The underscore before "Data" is an access-key marker in WPF menu text. The key is
			// therefore D, and the underscore is absent from Name on the line above.
			metadata.Add("MenuName", "Channel _Data Viewer");
			metadata.Add("SmallImagePath", "pack://application:,,,/NationalInstruments.VeriStand.Configuration;component/Resources/ChannelDataViewer_16.png");
			metadata.Add("LargeImagePath", "");
			metadata.Add("DefaultCreationTime", ToolWindowCreationTime.UserInitiated);
			metadata.Add("DefaultCreationMode", ToolWindowCreationMode.SemiFloating);
			metadata.Add("DefaultLocation", ToolWindowLocation.BottomDock);
			metadata.Add("AssociatedDocumentType", "");
			metadata.Add("Weight", 0.5d);
			metadata.Add("ForceOpenPinned", false);
			metadata.Add("CanMaximizeRestoreAndClose", true);
			metadata.Add("StandardHeight", 93.0d);
			// VisibleInApplicationMenu is Always here, unlike fn's WhenToolWindow, although both
			// windows dock at the bottom.
			metadata.Add("VisibleInApplicationMenu", VisibilityOption.Always);
			metadata.Add("ExportTypeIdentity", "NationalInstruments.Shell.IToolWindowType");
			exports[0] = CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IToolWindowType", "Metadata", metadata, "Accessors", 33554459));
			return exports;
		}

		/// <summary>
		/// Exports a method member, as MembertType set to MemberTypes.Method records, under the
		/// XmlParserFactoryMethod contract. For method exports, MEF writes the type identity as the
		/// return type followed by the parameter types in parentheses. So this entry describes a
		/// method that takes one IElementCreateInfo and returns ChannelDataViewerSettingsManager.
		/// XmlLocalName and XmlNamespace are one-element arrays that pair by position, naming the
		/// single element this parser is registered for. The outer call passes four pairs and the
		/// inner metadata three.
		/// </summary>
		internal static IEnumerable<ExportDefinition> fp(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"ChannelDataViewerSettingsManager"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.Tools.ChannelDataViewerSettingsManager(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100663702))
			};
		}

		/// <summary>
		/// Tool window with the fn layout and fo's creation settings (UserInitiated, SemiFloating,
		/// BottomDock). Its weight of 0.72 is the highest among the tool windows here. Like fn, it
		/// uses VisibilityOption.WhenToolWindow.
		/// </summary>
		internal static IEnumerable<ExportDefinition> fq(ComposablePartDefinition partDefinition)
		{
			var exports = new ExportDefinition[1];
			var metadata = new Dictionary<string, object>(15);
			metadata.Add("UniqueID", "{86940733-2EA5-44B6-8BC8-400285416A0A}");
			metadata.Add("Name", "Manage Targets");
			metadata.Add("MenuName", "Manage Targets");
			metadata.Add("SmallImagePath", "pack://application:,,,/NationalInstruments.VeriStand.Configuration;component/Resources/ManageTargets.png");
			metadata.Add("LargeImagePath", "");
			metadata.Add("DefaultCreationTime", ToolWindowCreationTime.UserInitiated);
			metadata.Add("DefaultCreationMode", ToolWindowCreationMode.SemiFloating);
			metadata.Add("DefaultLocation", ToolWindowLocation.BottomDock);
			metadata.Add("AssociatedDocumentType", "");
			// 0.72 sits above every other tool-window Weight in this class; the nearest is gf at
			// 0.63.
			metadata.Add("Weight", 0.72d);
			metadata.Add("ForceOpenPinned", false);
			metadata.Add("CanMaximizeRestoreAndClose", true);
			metadata.Add("StandardHeight", 93.0d);
			metadata.Add("VisibleInApplicationMenu", VisibilityOption.WhenToolWindow);
			metadata.Add("ExportTypeIdentity", "NationalInstruments.Shell.IToolWindowType");
			exports[0] = CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IToolWindowType", "Metadata", metadata, "Accessors", 33554465));
			return exports;
		}

		/// <summary>
		/// Parser registration for the SerializableChannelFilterType element. Its type identity
		/// declares the general NationalInstruments.SourceModel.Element as the return type rather
		/// than a specific class. An importer that asks for a narrower return-type identity would
		/// therefore not match this export. The same Element return identity is used by ft, fu, gg,
		/// hc, hd, hv, hw and hx.
		/// </summary>
		internal static IEnumerable<ExportDefinition> fr(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"SerializableChannelFilterType"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Element(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100663753))
			};
		}

		/// <summary>
		/// The System Definition tool window, with a dictionary sized 13 to match its thirteen Add
		/// calls. Unlike every other tool window here, it has no CanMaximizeRestoreAndClose and no
		/// StandardHeight. Any reader of those keys must handle their absence for this export,
		/// because a lookup by indexer on a missing key throws KeyNotFoundException. It also
		/// differs in placement: LeftDock with InFloatWindowRegion, and the lowest tool-window
		/// Weight here, 0.4.
		/// </summary>
		internal static IEnumerable<ExportDefinition> fs(ComposablePartDefinition partDefinition)
		{
			var exports = new ExportDefinition[1];
			var metadata = new Dictionary<string, object>(13);
			metadata.Add("UniqueID", "{cfcf2aa4-2323-441d-a606-dc50cc29452e}");
			metadata.Add("Name", "System Definition");
			// The underscore before "System" marks S as the access key in WPF menu text.
			metadata.Add("MenuName", "_System Definition");
			metadata.Add("SmallImagePath", "pack://application:,,,/NationalInstruments.VeriStand.Configuration;component/Resources/SystemDefinition_16.png");
			metadata.Add("LargeImagePath", "");
			metadata.Add("DefaultCreationTime", ToolWindowCreationTime.UserInitiated);
			// InFloatWindowRegion and LeftDock appear only in this tool window; every other one
			// here docks at the bottom.
			metadata.Add("DefaultCreationMode", ToolWindowCreationMode.InFloatWindowRegion);
			metadata.Add("DefaultLocation", ToolWindowLocation.LeftDock);
			metadata.Add("AssociatedDocumentType", "");
			metadata.Add("Weight", 0.4d);
			metadata.Add("ForceOpenPinned", false);
			metadata.Add("VisibleInApplicationMenu", VisibilityOption.Always);
			metadata.Add("ExportTypeIdentity", "NationalInstruments.Shell.IToolWindowType");
			exports[0] = CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IToolWindowType", "Metadata", metadata, "Accessors", 33554470));
			return exports;
		}

		/// <summary>
		/// Registers the GroupExpandedCollapsedSetting element parser under the same contract and
		/// shape as fr. The return identity is the base Element type with one IElementCreateInfo
		/// parameter.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ft(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"GroupExpandedCollapsedSetting"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Element(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100663905))
			};
		}

		/// <summary>
		/// Registers the ModelSignalUserSetting element parser, again declaring the base Element as
		/// its return type.
		/// </summary>
		internal static IEnumerable<ExportDefinition> fu(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"ModelSignalUserSetting"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Element(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100663955))
			};
		}

		/// <summary>
		/// Registers the ModelSignalViewerSettingsManager element parser. Unlike fu, its type
		/// identity names a specific return class in the Tools namespace, so the return type cannot
		/// be widened to Element without changing that identity.
		/// </summary>
		internal static IEnumerable<ExportDefinition> fv(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"ModelSignalViewerSettingsManager"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.Tools.ModelSignalViewer.ModelSignalViewerSettingsManager(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100663974))
			};
		}

		/// <summary>
		/// Tool window with the fn layout, UserInitiated and SemiFloating, docked at the bottom
		/// with Weight 0.62. Its icon path points at a generic signals resource rather than one
		/// named after the window, so renaming the window does not require renaming the resource.
		/// </summary>
		internal static IEnumerable<ExportDefinition> fw(ComposablePartDefinition partDefinition)
		{
			var exports = new ExportDefinition[1];
			var metadata = new Dictionary<string, object>(15);
			metadata.Add("UniqueID", "{93CE3D06-3F02-4F49-BFA6-59001062D616}");
			metadata.Add("Name", "Model Signal Viewer");
			metadata.Add("MenuName", "Model Signal Viewer");
			metadata.Add("SmallImagePath", "pack://application:,,,/NationalInstruments.VeriStand.Configuration;component/Resources/Signals_16x16.png");
			metadata.Add("LargeImagePath", "");
			metadata.Add("DefaultCreationTime", ToolWindowCreationTime.UserInitiated);
			metadata.Add("DefaultCreationMode", ToolWindowCreationMode.SemiFloating);
			metadata.Add("DefaultLocation", ToolWindowLocation.BottomDock);
			metadata.Add("AssociatedDocumentType", "");
			metadata.Add("Weight", 0.62d);
			metadata.Add("ForceOpenPinned", false);
			metadata.Add("CanMaximizeRestoreAndClose", true);
			metadata.Add("StandardHeight", 93.0d);
			metadata.Add("VisibleInApplicationMenu", VisibilityOption.Always);
			metadata.Add("ExportTypeIdentity", "NationalInstruments.Shell.IToolWindowType");
			exports[0] = CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IToolWindowType", "Metadata", metadata, "Accessors", 33554487));
			return exports;
		}

		/// <summary>
		/// Returns two exports built from identical metadata and the same Accessors value: one
		/// under XmlParserFactoryMethod and one under ExportDefinitionFactory. Both inner calls
		/// pass four pairs, and only these method pairs carry ModelDefinitionType. Here that value
		/// is the bare string GatewayDefinition, while gw, hu, io and jm write the namespace in
		/// braces before the name. The two metadata sets come from separate calls, so any change to
		/// one (local name, namespace, identity) has to be repeated in the other to keep both
		/// contracts describing the same method.
		/// </summary>
		internal static IEnumerable<ExportDefinition> fx(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.e("XmlLocalName", new string[]
				{
					"GatewayDefinition"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ModelDefinitionType", "GatewayDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.Element(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664096)),
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "ExportDefinitionFactory", "Metadata", StandardDictionaryGeneratorStub.e("XmlLocalName", new string[]
				{
					"GatewayDefinition"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ModelDefinitionType", "GatewayDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.Element(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664096))
			};
		}

		/// <summary>
		/// Exports an IEnvoyServiceFactory whose metadata lists two ProvidedInterface names and
		/// binds to the EnvoyManagerRootEnvoy model definition type with ImmediateBind true. It
		/// also sets CreationPolicy.Shared, so all importers share one instance. The call passes
		/// five pairs. gm binds to the same root type but carries no creation-policy key. The
		/// ImmediateBind array has one element, matching the single BindsToModelDefinitionType
		/// entry.
		/// </summary>
		internal static IEnumerable<ExportDefinition> fy(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.f("ProvidedInterface", new string[]
				{
					"NationalInstruments.SourceModel.Envoys.EnvoyService",
					"NationalInstruments.SourceModel.Envoys.IImmediateBindService"
				}, "BindsToModelDefinitionType", new string[]
				{
					"EnvoyManagerRootEnvoy"
				}, "ImmediateBind", new bool[]
				{
					true
				}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33554526))
			};
		}

		/// <summary>
		/// Exports its contract with only the type identity as metadata, equal to the contract
		/// name. Every b call in this class passes this single pair.
		/// </summary>
		internal static IEnumerable<ExportDefinition> fz(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Hmi.Core.Services.IRunTimeServiceProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Hmi.Core.Services.IRunTimeServiceProvider"), "Accessors", 33554531))
			};
		}

		/// <summary>
		/// Single-pair export whose contract name and type identity are the same ISystemReflector
		/// string.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ga(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Hmi.Core.SystemReflection.ISystemReflector", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Hmi.Core.SystemReflection.ISystemReflector"), "Accessors", 33554540))
			};
		}

		/// <summary>
		/// Single-pair export of the VeriStandHelper contract. Because contract name and identity
		/// are the concrete class name rather than an interface, importers have to ask for that
		/// class.
		/// </summary>
		internal static IEnumerable<ExportDefinition> gb(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.VeriStand.ServiceModel.VeriStandHelper", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.VeriStand.ServiceModel.VeriStandHelper"), "Accessors", 33554541))
			};
		}

		/// <summary>
		/// Exports an IAssemblyResources contract with an AssemblyName string and a
		/// ProvidedResourcesPrefix value. These two strings are passed through unchanged to the
		/// metadata alongside the type identity.
		/// </summary>
		internal static IEnumerable<ExportDefinition> gc(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Core.IAssemblyResources", "Metadata", StandardDictionaryGeneratorStub.d("AssemblyName", "NationalInstruments.VeriStand", "ProvidedResourcesPrefix", "", "ExportTypeIdentity", "NationalInstruments.Core.IAssemblyResources"), "Accessors", 33554545))
			};
		}

		/// <summary>
		/// Exports IProjectDocumentEditingSupport with CreationPolicy.Shared, so one instance
		/// serves every importer in a container.
		/// </summary>
		internal static IEnumerable<ExportDefinition> gd(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IProjectDocumentEditingSupport", "Metadata", StandardDictionaryGeneratorStub.c("ExportTypeIdentity", "NationalInstruments.Shell.IProjectDocumentEditingSupport", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33554561))
			};
		}

		/// <summary>
		/// Alarm Monitor tool window with the fn layout and the usual SemiFloating bottom
		/// placement. Here CanMaximizeRestoreAndClose is added before Weight, unlike the other tool
		/// windows. Lookups by key are unaffected by insertion order. The fifteen Add calls still
		/// match the capacity of 15.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ge(ComposablePartDefinition partDefinition)
		{
			var exports = new ExportDefinition[1];
			var metadata = new Dictionary<string, object>(15);
			metadata.Add("UniqueID", "{4743B92C-C843-491B-B73B-740BD4A91BD5}");
			metadata.Add("Name", "Alarm Monitor");
			// The underscore marks A as the menu access key; Name on the line above has no
			// underscore.
			metadata.Add("MenuName", "_Alarm Monitor");
			metadata.Add("SmallImagePath", "pack://application:,,,/NationalInstruments.VeriStand.Configuration;component/Resources/Alarms.png");
			metadata.Add("LargeImagePath", "");
			metadata.Add("DefaultCreationTime", ToolWindowCreationTime.UserInitiated);
			metadata.Add("DefaultCreationMode", ToolWindowCreationMode.SemiFloating);
			metadata.Add("DefaultLocation", ToolWindowLocation.BottomDock);
			metadata.Add("AssociatedDocumentType", "");
			metadata.Add("CanMaximizeRestoreAndClose", true);
			metadata.Add("Weight", 0.6d);
			metadata.Add("ForceOpenPinned", false);
			metadata.Add("StandardHeight", 93.0d);
			metadata.Add("VisibleInApplicationMenu", VisibilityOption.Always);
			metadata.Add("ExportTypeIdentity", "NationalInstruments.Shell.IToolWindowType");
			exports[0] = CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IToolWindowType", "Metadata", metadata, "Accessors", 33554566));
			return exports;
		}

		/// <summary>
		/// Channel Fault Manager tool window, with the fn layout, Weight 0.63 and an underscored
		/// MenuName giving C as access key. Its settings otherwise match fo, fw, ge and gh:
		/// UserInitiated, SemiFloating, BottomDock, VisibilityOption.Always.
		/// </summary>
		internal static IEnumerable<ExportDefinition> gf(ComposablePartDefinition partDefinition)
		{
			var exports = new ExportDefinition[1];
			var metadata = new Dictionary<string, object>(15);
			metadata.Add("UniqueID", "{716D04C3-8052-40A6-B825-56F21DDB798B}");
			metadata.Add("Name", "Channel Fault Manager");
			metadata.Add("MenuName", "_Channel Fault Manager");
			metadata.Add("SmallImagePath", "pack://application:,,,/NationalInstruments.VeriStand.Configuration;component/Resources/ChannelFaultManager_16.png");
			metadata.Add("LargeImagePath", "");
			metadata.Add("DefaultCreationTime", ToolWindowCreationTime.UserInitiated);
			metadata.Add("DefaultCreationMode", ToolWindowCreationMode.SemiFloating);
			metadata.Add("DefaultLocation", ToolWindowLocation.BottomDock);
			metadata.Add("AssociatedDocumentType", "");
			metadata.Add("Weight", 0.63d);
			metadata.Add("ForceOpenPinned", false);
			metadata.Add("CanMaximizeRestoreAndClose", true);
			metadata.Add("StandardHeight", 93.0d);
			metadata.Add("VisibleInApplicationMenu", VisibilityOption.Always);
			metadata.Add("ExportTypeIdentity", "NationalInstruments.Shell.IToolWindowType");
			exports[0] = CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IToolWindowType", "Metadata", metadata, "Accessors", 33554571));
			return exports;
		}

		/// <summary>
		/// Registers the ChannelUserSetting element parser with the base Element return identity.
		/// The single-element XmlLocalName and XmlNamespace arrays follow the same shape as every
		/// other parser here.
		/// </summary>
		internal static IEnumerable<ExportDefinition> gg(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"ChannelUserSetting"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Element(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100665626))
			};
		}

		/// <summary>
		/// Model Parameter Manager tool window with Weight 0.61. That places it between ge (0.6)
		/// and fw (0.62), so the three weights stay distinct. The rest of the layout matches fn.
		/// </summary>
		internal static IEnumerable<ExportDefinition> gh(ComposablePartDefinition partDefinition)
		{
			var exports = new ExportDefinition[1];
			var metadata = new Dictionary<string, object>(15);
			metadata.Add("UniqueID", "{34AB9942-6953-47ff-8416-CD3E4D6569FD}");
			metadata.Add("Name", "Model Parameter Manager");
			metadata.Add("MenuName", "_Model Parameter Manager");
			metadata.Add("SmallImagePath", "pack://application:,,,/NationalInstruments.VeriStand.Configuration;component/Resources/ModelParameterManager_16.png");
			metadata.Add("LargeImagePath", "");
			metadata.Add("DefaultCreationTime", ToolWindowCreationTime.UserInitiated);
			metadata.Add("DefaultCreationMode", ToolWindowCreationMode.SemiFloating);
			metadata.Add("DefaultLocation", ToolWindowLocation.BottomDock);
			metadata.Add("AssociatedDocumentType", "");
			metadata.Add("Weight", 0.61d);
			metadata.Add("ForceOpenPinned", false);
			metadata.Add("CanMaximizeRestoreAndClose", true);
			metadata.Add("StandardHeight", 93.0d);
			metadata.Add("VisibleInApplicationMenu", VisibilityOption.Always);
			metadata.Add("ExportTypeIdentity", "NationalInstruments.Shell.IToolWindowType");
			exports[0] = CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IToolWindowType", "Metadata", metadata, "Accessors", 33554590));
			return exports;
		}

		/// <summary>
		/// Single-pair export whose only metadata is a type identity equal to its contract name.
		/// </summary>
		internal static IEnumerable<ExportDefinition> gi(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.VeriStand.Xnet.IXnetSupport", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.VeriStand.Xnet.IXnetSupport"), "Accessors", 33554621))
			};
		}

		/// <summary>
		/// Registers the DatabasePathSetting element parser. The return identity names a specific
		/// SourceModel class.
		/// </summary>
		internal static IEnumerable<ExportDefinition> gj(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"DatabasePathSetting"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.DatabasePathSetting(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100666047))
			};
		}

		/// <summary>
		/// Exports an IEnvoyServiceFactory bound to the SystemDefinition model definition type,
		/// written as the namespace in braces followed by the local name, with ImmediateBind true.
		/// Its first ProvidedInterface element packs three type names into one comma-separated
		/// string, while IImmediateBindService is a separate second element. The same braced string
		/// appears in gn, gw, gy, jl, jv, ke and kf, so renaming the model type means updating all
		/// of them.
		/// </summary>
		internal static IEnumerable<ExportDefinition> gk(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.e("ProvidedInterface", new string[]
				{
					"NationalInstruments.VeriStand.SourceModel.SystemDefinitionDatabaseFileService,NationalInstruments.VeriStand.SourceModel.SystemDefinitionNodeFileService,NationalInstruments.SourceModel.Envoys.EnvoyService",
					"NationalInstruments.SourceModel.Envoys.IImmediateBindService"
				}, "BindsToModelDefinitionType", new string[]
				{
					"{http://www.ni.com/VeriStand}SystemDefinition"
				}, "ImmediateBind", new bool[]
				{
					true
				}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554626))
			};
		}

		/// <summary>
		/// Registers the MD5CacheSetting element parser; its return identity names that specific
		/// class.
		/// </summary>
		internal static IEnumerable<ExportDefinition> gl(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"MD5CacheSetting"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.MD5CacheSetting(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100666092))
			};
		}

		/// <summary>
		/// Envoy service factory that binds to the EnvoyManagerRootEnvoy type, like fy, with
		/// ImmediateBind true. Its first ProvidedInterface element joins two names with a comma,
		/// and it carries no creation-policy key.
		/// </summary>
		internal static IEnumerable<ExportDefinition> gm(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.e("ProvidedInterface", new string[]
				{
					"NationalInstruments.VeriStand.SourceModel.ProjectSharedFileWatcherService,NationalInstruments.SourceModel.Envoys.EnvoyService",
					"NationalInstruments.SourceModel.Envoys.IImmediateBindService"
				}, "BindsToModelDefinitionType", new string[]
				{
					"EnvoyManagerRootEnvoy"
				}, "ImmediateBind", new bool[]
				{
					true
				}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554631))
			};
		}

		/// <summary>
		/// Envoy service factory bound to the SystemDefinition type with ImmediateBind true. Its
		/// layout matches gk, but its first ProvidedInterface string lists a different file service
		/// type ahead of the same node file service and EnvoyService names.
		/// </summary>
		internal static IEnumerable<ExportDefinition> gn(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.e("ProvidedInterface", new string[]
				{
					"NationalInstruments.VeriStand.SourceModel.SystemDefinitionSimulationModelFileService,NationalInstruments.VeriStand.SourceModel.SystemDefinitionNodeFileService,NationalInstruments.SourceModel.Envoys.EnvoyService",
					"NationalInstruments.SourceModel.Envoys.IImmediateBindService"
				}, "BindsToModelDefinitionType", new string[]
				{
					"{http://www.ni.com/VeriStand}SystemDefinition"
				}, "ImmediateBind", new bool[]
				{
					true
				}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554634))
			};
		}

		/// <summary>
		/// Registers the BaseNodeWrapper element parser, whose return identity is that specific
		/// SourceModel class.
		/// </summary>
		internal static IEnumerable<ExportDefinition> go(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"BaseNodeWrapper"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.BaseNodeWrapper(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100666132))
			};
		}

		/// <summary>
		/// Exports an IFileType with a dictionary sized 17 to match its seventeen Add calls. The
		/// same key set recurs in gr, gs, gu, gv, gz and ht. This one registers the .vi extension,
		/// is NotAddable, and has a DefaultFileName that includes the extension, unlike the other
		/// file types here. jw binds envoy services to the same ".vi" keyword, so the two strings
		/// have to change together.
		/// </summary>
		internal static IEnumerable<ExportDefinition> gp(ComposablePartDefinition partDefinition)
		{
			var exports = new ExportDefinition[1];
			var metadata = new Dictionary<string, object>(17);
			metadata.Add("Name", "VI");
			// A model definition type in braced-namespace form, naming a classic VI. Nothing else
			// in this class refers to this exact string.
			metadata.Add("ModelDefinitionType", "{http://www.ni.com/VeriStand}LabVIEW.Classic.VI");
			metadata.Add("RelativeImportance", 0.1d);
			metadata.Add("FileAssociationIcon", "");
			metadata.Add("FileExtension", ".vi");
			metadata.Add("FileExtensionName", "");
			// FileDescription is a composite format string. If it is passed to string.Format,
			// "{1}" needs at least two arguments or a FormatException is thrown, and the first
			// argument is ignored. gs and kk use other templates.
			metadata.Add("FileDescription", "{1}");
			metadata.Add("DefaultFileName", "Untitled.vi");
			metadata.Add("Zipped", false);
			metadata.Add("Localizable", false);
			metadata.Add("Targetable", true);
			// UserAddable is NotAddable here and in gu, gv and gz, while gr, gs and ht use
			// Addable.
			metadata.Add("UserAddable", UserAddableState.NotAddable);
			metadata.Add("RegistersFileExtension", false);
			metadata.Add("RegisterAsDefaultEditor", true);
			metadata.Add("SingleThreaded", false);
			// The "{0}" placeholder in CommandLineArguments is a composite-format slot for one
			// argument. Every file and document type in this class uses this same template.
			metadata.Add("CommandLineArguments", "openDocument {0}");
			metadata.Add("ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IFileType");
			exports[0] = CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IFileType", "Metadata", metadata, "Accessors", 33554638));
			return exports;
		}

		/// <summary>
		/// Registers a parser for the local name BaseNodeToContentTable2, which returns
		/// BaseNodeToContentTable. The element name without the 2 belongs to iy and returns
		/// LegacyBaseNodeToContentTable. The two local names differ, so neither registration
		/// collides with the other.
		/// </summary>
		internal static IEnumerable<ExportDefinition> gq(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"BaseNodeToContentTable2"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.BaseNodeToContentTable(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100666156))
			};
		}

		/// <summary>
		/// IFileType for the .nivscf extension with the same seventeen keys as gp, Addable and with
		/// DefaultFileName "Calibration". jz binds envoy services to this extension string.
		/// </summary>
		internal static IEnumerable<ExportDefinition> gr(ComposablePartDefinition partDefinition)
		{
			var exports = new ExportDefinition[1];
			var metadata = new Dictionary<string, object>(17);
			metadata.Add("Name", "Calibration");
			metadata.Add("ModelDefinitionType", "{http://www.ni.com/VeriStand}Calibration");
			metadata.Add("RelativeImportance", 0.1d);
			metadata.Add("FileAssociationIcon", "");
			metadata.Add("FileExtension", ".nivscf");
			metadata.Add("FileExtensionName", "");
			metadata.Add("FileDescription", "{1}");
			metadata.Add("DefaultFileName", "Calibration");
			metadata.Add("Zipped", false);
			metadata.Add("Localizable", false);
			metadata.Add("Targetable", true);
			metadata.Add("UserAddable", UserAddableState.Addable);
			metadata.Add("RegistersFileExtension", false);
			metadata.Add("RegisterAsDefaultEditor", true);
			metadata.Add("SingleThreaded", false);
			metadata.Add("CommandLineArguments", "openDocument {0}");
			metadata.Add("ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IFileType");
			exports[0] = CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IFileType", "Metadata", metadata, "Accessors", 33554643));
			return exports;
		}

		/// <summary>
		/// IFileType for .nivsproj. It is the only IFileType here with RegistersFileExtension set
		/// to true, and its FileDescription wraps the "{1}" slot in fixed text. gt binds
		/// project-item info to the same extension string.
		/// </summary>
		internal static IEnumerable<ExportDefinition> gs(ComposablePartDefinition partDefinition)
		{
			var exports = new ExportDefinition[1];
			var metadata = new Dictionary<string, object>(17);
			metadata.Add("Name", "LegacyProject");
			metadata.Add("ModelDefinitionType", "{http://www.ni.com/VeriStand}LegacyProject");
			metadata.Add("RelativeImportance", 0.1d);
			metadata.Add("FileAssociationIcon", "");
			metadata.Add("FileExtension", ".nivsproj");
			metadata.Add("FileExtensionName", "");
			// Uses only the "{1}" slot, so string.Format needs at least two arguments here too,
			// even though the first is unused.
			metadata.Add("FileDescription", "Legacy project for {1}");
			metadata.Add("DefaultFileName", "LegacyProject");
			metadata.Add("Zipped", false);
			metadata.Add("Localizable", false);
			metadata.Add("Targetable", true);
			metadata.Add("UserAddable", UserAddableState.Addable);
			metadata.Add("RegistersFileExtension", true);
			metadata.Add("RegisterAsDefaultEditor", true);
			metadata.Add("SingleThreaded", false);
			metadata.Add("CommandLineArguments", "openDocument {0}");
			metadata.Add("ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IFileType");
			exports[0] = CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IFileType", "Metadata", metadata, "Accessors", 33554644));
			return exports;
		}

		/// <summary>
		/// Binds an IEnvoyServiceFactory by keyword instead of by model type. BindsToKeywords holds
		/// ".nivsproj", the extension gs registers. ProvidedInterface lists only IProjectItemInfo,
		/// and there is no Weight or ImmediateBind key.
		/// </summary>
		internal static IEnumerable<ExportDefinition> gt(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.d("BindsToKeywords", new string[]
				{
					".nivsproj"
				}, "ProvidedInterface", new string[]
				{
					"NationalInstruments.ProjectExplorer.IProjectItemInfo"
				}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554645))
			};
		}

		/// <summary>
		/// IFileType for .nivsseq, NotAddable, with the gp key layout. jx binds project-item info
		/// to the same extension.
		/// </summary>
		internal static IEnumerable<ExportDefinition> gu(ComposablePartDefinition partDefinition)
		{
			var exports = new ExportDefinition[1];
			var metadata = new Dictionary<string, object>(17);
			metadata.Add("Name", "Real-Time Sequence");
			metadata.Add("ModelDefinitionType", "{http://www.ni.com/VeriStand}RealTimeSequence");
			metadata.Add("RelativeImportance", 0.1d);
			metadata.Add("FileAssociationIcon", "");
			metadata.Add("FileExtension", ".nivsseq");
			metadata.Add("FileExtensionName", "");
			metadata.Add("FileDescription", "{1}");
			metadata.Add("DefaultFileName", "Real-Time Sequence");
			metadata.Add("Zipped", false);
			metadata.Add("Localizable", false);
			metadata.Add("Targetable", true);
			metadata.Add("UserAddable", UserAddableState.NotAddable);
			metadata.Add("RegistersFileExtension", false);
			metadata.Add("RegisterAsDefaultEditor", true);
			metadata.Add("SingleThreaded", false);
			metadata.Add("CommandLineArguments", "openDocument {0}");
			metadata.Add("ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IFileType");
			exports[0] = CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IFileType", "Metadata", metadata, "Accessors", 33554652));
			return exports;
		}

		/// <summary>
		/// IFileType for .nivsstimprof, NotAddable, with the gp key layout. jy binds project-item
		/// info to the same extension.
		/// </summary>
		internal static IEnumerable<ExportDefinition> gv(ComposablePartDefinition partDefinition)
		{
			var exports = new ExportDefinition[1];
			var metadata = new Dictionary<string, object>(17);
			metadata.Add("Name", "Stimulus Profile");
			metadata.Add("ModelDefinitionType", "{http://www.ni.com/VeriStand}StimulusProfile");
			metadata.Add("RelativeImportance", 0.1d);
			metadata.Add("FileAssociationIcon", "");
			metadata.Add("FileExtension", ".nivsstimprof");
			metadata.Add("FileExtensionName", "");
			metadata.Add("FileDescription", "{1}");
			metadata.Add("DefaultFileName", "Stimulus Profile");
			metadata.Add("Zipped", false);
			metadata.Add("Localizable", false);
			metadata.Add("Targetable", true);
			metadata.Add("UserAddable", UserAddableState.NotAddable);
			metadata.Add("RegistersFileExtension", false);
			metadata.Add("RegisterAsDefaultEditor", true);
			metadata.Add("SingleThreaded", false);
			metadata.Add("CommandLineArguments", "openDocument {0}");
			metadata.Add("ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IFileType");
			exports[0] = CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IFileType", "Metadata", metadata, "Accessors", 33554653));
			return exports;
		}

		/// <summary>
		/// Returns two exports from identical metadata and one shared Accessors value, one under
		/// ExportDefinitionFactory and one under XmlParserFactoryMethod. The array order is the
		/// reverse of fx, ha, hu and io. The metadata lists ModelDefinitionType first, in braced
		/// form, and the return identity names SystemDefinitionDefinition. The two metadata calls
		/// are separate, so any edit must be repeated in both.
		/// </summary>
		internal static IEnumerable<ExportDefinition> gw(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "ExportDefinitionFactory", "Metadata", StandardDictionaryGeneratorStub.e("ModelDefinitionType", "{http://www.ni.com/VeriStand}SystemDefinition", "XmlLocalName", new string[]
				{
					"SystemDefinition"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.SystemDefinitionDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100666244)),
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.e("ModelDefinitionType", "{http://www.ni.com/VeriStand}SystemDefinition", "XmlLocalName", new string[]
				{
					"SystemDefinition"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.SystemDefinitionDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100666244))
			};
		}

		/// <summary>
		/// Envoy service factory providing IEnvoyPermissions and IImmediateBindService to the
		/// TargetDefinition model type, with ImmediateBind true. im has the same shape for the
		/// Screen type. The braced TargetDefinition string is repeated in jm and kw.
		/// </summary>
		internal static IEnumerable<ExportDefinition> gx(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.e("ProvidedInterface", new string[]
				{
					"NationalInstruments.SourceModel.Envoys.IEnvoyPermissions",
					"NationalInstruments.SourceModel.Envoys.IImmediateBindService"
				}, "BindsToModelDefinitionType", new string[]
				{
					"{http://www.ni.com/VeriStand}TargetDefinition"
				}, "ImmediateBind", new bool[]
				{
					true
				}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554658))
			};
		}

		/// <summary>
		/// Envoy service factory for the SystemDefinition type whose single ProvidedInterface
		/// element joins two interface names with a comma. Unlike gk, gn, jl and jv, it lists no
		/// IImmediateBindService and carries no ImmediateBind key. It adds Weight 1.0 instead.
		/// </summary>
		internal static IEnumerable<ExportDefinition> gy(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.e("ProvidedInterface", new string[]
				{
					"NationalInstruments.SourceModel.Envoys.IReferencedFileService,NationalInstruments.SourceModel.Envoys.IDirtyStateNotificationService"
				}, "BindsToModelDefinitionType", new string[]
				{
					"{http://www.ni.com/VeriStand}SystemDefinition"
				}, "Weight", 1.0d, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554660))
			};
		}

		/// <summary>
		/// IFileType for the .tdms extension, NotAddable, with the gp key layout. kb binds
		/// project-item info to this extension with Weight 1.0.
		/// </summary>
		internal static IEnumerable<ExportDefinition> gz(ComposablePartDefinition partDefinition)
		{
			var exports = new ExportDefinition[1];
			var metadata = new Dictionary<string, object>(17);
			metadata.Add("Name", "TDMS");
			metadata.Add("ModelDefinitionType", "{http://www.ni.com/VeriStand}TDMS");
			metadata.Add("RelativeImportance", 0.1d);
			metadata.Add("FileAssociationIcon", "");
			metadata.Add("FileExtension", ".tdms");
			metadata.Add("FileExtensionName", "");
			metadata.Add("FileDescription", "{1}");
			metadata.Add("DefaultFileName", "TDMS");
			metadata.Add("Zipped", false);
			metadata.Add("Localizable", false);
			metadata.Add("Targetable", true);
			metadata.Add("UserAddable", UserAddableState.NotAddable);
			metadata.Add("RegistersFileExtension", false);
			metadata.Add("RegisterAsDefaultEditor", true);
			metadata.Add("SingleThreaded", false);
			metadata.Add("CommandLineArguments", "openDocument {0}");
			metadata.Add("ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IFileType");
			exports[0] = CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IFileType", "Metadata", metadata, "Accessors", 33554662));
			return exports;
		}

		/// <summary>
		/// Paired parser and ExportDefinitionFactory exports for the SdfFilePath element, shaped
		/// like fx. Both share one Accessors value and repeat identical metadata.
		/// ModelDefinitionType here is the bare name, not the braced form, and the return identity
		/// is the base Element.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ha(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.e("XmlLocalName", new string[]
				{
					"SdfFilePath"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ModelDefinitionType", "SdfFilePath", "ExportTypeIdentity", "NationalInstruments.SourceModel.Element(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100666297)),
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "ExportDefinitionFactory", "Metadata", StandardDictionaryGeneratorStub.e("XmlLocalName", new string[]
				{
					"SdfFilePath"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ModelDefinitionType", "SdfFilePath", "ExportTypeIdentity", "NationalInstruments.SourceModel.Element(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100666297))
			};
		}

		/// <summary>
		/// Registers the SequenceGuidSettingsManager element parser under a different XmlNamespace
		/// string from every other parser in this class. Matching by namespace and local name would
		/// therefore not reach it through the namespace the other parsers share.
		/// </summary>
		internal static IEnumerable<ExportDefinition> hb(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"SequenceGuidSettingsManager"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/PlatformFramework"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.SequenceGuidSettingsManager(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100666355))
			};
		}

		/// <summary>
		/// Registers the LogChannelModel element parser, declaring the base Element as its return
		/// type.
		/// </summary>
		internal static IEnumerable<ExportDefinition> hc(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"LogChannelModel"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Element(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100666370))
			};
		}

		/// <summary>
		/// Registers the SerializableSequenceGuidPair element parser, also with the base Element
		/// return identity.
		/// </summary>
		internal static IEnumerable<ExportDefinition> hd(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"SerializableSequenceGuidPair"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Element(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100666382))
			};
		}

		/// <summary>
		/// Exports a System.ComponentModel.TypeConverter with ConvertedType holding the full name
		/// of the converted type and ConvertedTypeTag holding a short tag. For this one and hf, hg,
		/// hh and hk, the tag equals the last segment of the type name. In hi, hj, hl, hm and hn it
		/// does not, so the tag cannot be derived from the type name.
		/// </summary>
		internal static IEnumerable<ExportDefinition> he(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.VeriStand.ClientAPI.Logging.FileConflictOperation", "ConvertedTypeTag", "FileConflictOperation", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33554682))
			};
		}

		/// <summary>
		/// TypeConverter export whose tag equals the final segment of its ConvertedType name.
		/// </summary>
		internal static IEnumerable<ExportDefinition> hf(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.VeriStand.ClientAPI.Logging.TimeChannelOptions", "ConvertedTypeTag", "TimeChannelOptions", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33554683))
			};
		}

		/// <summary>
		/// TypeConverter export whose tag equals the final segment of its ConvertedType name.
		/// </summary>
		internal static IEnumerable<ExportDefinition> hg(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.VeriStand.SourceModel.LoggingSpecification.LoggingConfigurationFileType", "ConvertedTypeTag", "LoggingConfigurationFileType", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33554684))
			};
		}

		/// <summary>
		/// TypeConverter export whose tag equals the final segment of its ConvertedType name.
		/// </summary>
		internal static IEnumerable<ExportDefinition> hh(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.VeriStand.ClientAPI.Logging.TdmsPropertyDataType", "ConvertedTypeTag", "TdmsPropertyDataType", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33554685))
			};
		}

		/// <summary>
		/// TypeConverter export whose tag, StartTriggerTypes, differs from the converted type's
		/// final name segment, LoggingStartTriggerType. Renaming the enum does not change this tag,
		/// and renaming the tag does not follow from the type.
		/// </summary>
		internal static IEnumerable<ExportDefinition> hi(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.VeriStand.SourceModel.LoggingSpecification.LoggingStartTriggerType", "ConvertedTypeTag", "StartTriggerTypes", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33554686))
			};
		}

		/// <summary>
		/// As in hi, the tag StopTriggerTypes is independent of the converted type's name
		/// LoggingStopTriggerType.
		/// </summary>
		internal static IEnumerable<ExportDefinition> hj(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.VeriStand.SourceModel.LoggingSpecification.LoggingStopTriggerType", "ConvertedTypeTag", "StopTriggerTypes", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33554687))
			};
		}

		/// <summary>
		/// TypeConverter export whose tag equals the final segment of its ConvertedType name.
		/// </summary>
		internal static IEnumerable<ExportDefinition> hk(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.VeriStand.SourceModel.LoggingSpecification.VariableMappingType", "ConvertedTypeTag", "VariableMappingType", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33554688))
			};
		}

		/// <summary>
		/// The tag here is the plural PostProcessingActions, while the converted type's name is
		/// singular.
		/// </summary>
		internal static IEnumerable<ExportDefinition> hl(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.VeriStand.SourceModel.LoggingSpecification.PostProcessingAction", "ConvertedTypeTag", "PostProcessingActions", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33554689))
			};
		}

		/// <summary>
		/// The tag is the plural of the converted type's final name segment, as in hl.
		/// </summary>
		internal static IEnumerable<ExportDefinition> hm(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.VeriStand.SourceModel.LoggingSpecification.DiademReportOption", "ConvertedTypeTag", "DiademReportOptions", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33554690))
			};
		}

		/// <summary>
		/// The tag is the plural of the converted type's final name segment, as in hl and hm.
		/// </summary>
		internal static IEnumerable<ExportDefinition> hn(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.VeriStand.SourceModel.LoggingSpecification.DiademDataPlugin", "ConvertedTypeTag", "DiademDataPlugins", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33554691))
			};
		}

		/// <summary>
		/// Exports an INamespaceSchema with a NamespaceName string, a SchemaVersion string and
		/// CreationPolicy.Shared. This NamespaceName is the same string most parsers here use as
		/// XmlNamespace. hp, hq, hr and hs repeat the layout for other namespaces, each with its
		/// own NamespaceName. The call passes four pairs to e.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ho(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.INamespaceSchema", "Metadata", StandardDictionaryGeneratorStub.e("NamespaceName", "http://www.ni.com/VeriStand", "SchemaVersion", "9.0.0f0", "ExportTypeIdentity", "NationalInstruments.DynamicProperties.INamespaceSchema", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33554694))
			};
		}

		/// <summary>
		/// INamespaceSchema export for a second namespace, shared instance. Its SchemaVersion
		/// string is identical to hq's.
		/// </summary>
		internal static IEnumerable<ExportDefinition> hp(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.INamespaceSchema", "Metadata", StandardDictionaryGeneratorStub.e("NamespaceName", "http://www.ni.com/UIManager.Design", "SchemaVersion", "7.0.0f0", "ExportTypeIdentity", "NationalInstruments.DynamicProperties.INamespaceSchema", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33554695))
			};
		}

		/// <summary>
		/// INamespaceSchema export for a screen-model namespace, sharing hp's SchemaVersion string.
		/// </summary>
		internal static IEnumerable<ExportDefinition> hq(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.INamespaceSchema", "Metadata", StandardDictionaryGeneratorStub.e("NamespaceName", "http://www.ni.com/VeriStand.UIManager.ScreenModel", "SchemaVersion", "7.0.0f0", "ExportTypeIdentity", "NationalInstruments.DynamicProperties.INamespaceSchema", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33554696))
			};
		}

		/// <summary>
		/// INamespaceSchema export for a controls design namespace, with its own SchemaVersion
		/// string.
		/// </summary>
		internal static IEnumerable<ExportDefinition> hr(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.INamespaceSchema", "Metadata", StandardDictionaryGeneratorStub.e("NamespaceName", "http://www.ni.com/Controls.VeriStand.Design", "SchemaVersion", "8.1.0d1", "ExportTypeIdentity", "NationalInstruments.DynamicProperties.INamespaceSchema", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33554697))
			};
		}

		/// <summary>
		/// INamespaceSchema export for a screen supporting-documents namespace, with its own
		/// SchemaVersion string.
		/// </summary>
		internal static IEnumerable<ExportDefinition> hs(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.INamespaceSchema", "Metadata", StandardDictionaryGeneratorStub.e("NamespaceName", "http://www.ni.com/VeriStand.Screen.SupportingDocuments", "SchemaVersion", "8.1.0d0", "ExportTypeIdentity", "NationalInstruments.DynamicProperties.INamespaceSchema", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33554698))
			};
		}

		/// <summary>
		/// IFileType for the .nivsscreen extension, Addable, with the gp key layout. kh binds
		/// project-item services to this extension. kt registers the similar but different .nivsscr
		/// extension for the Screen document type, so the two strings must not be confused.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ht(ComposablePartDefinition partDefinition)
		{
			var exports = new ExportDefinition[1];
			var metadata = new Dictionary<string, object>(17);
			metadata.Add("Name", "Workspace");
			metadata.Add("ModelDefinitionType", "{http://www.ni.com/VeriStand}Workspace");
			metadata.Add("RelativeImportance", 0.1d);
			metadata.Add("FileAssociationIcon", "");
			metadata.Add("FileExtension", ".nivsscreen");
			metadata.Add("FileExtensionName", "");
			metadata.Add("FileDescription", "{1}");
			metadata.Add("DefaultFileName", "Workspace");
			metadata.Add("Zipped", false);
			metadata.Add("Localizable", false);
			metadata.Add("Targetable", true);
			metadata.Add("UserAddable", UserAddableState.Addable);
			metadata.Add("RegistersFileExtension", false);
			metadata.Add("RegisterAsDefaultEditor", true);
			metadata.Add("SingleThreaded", false);
			metadata.Add("CommandLineArguments", "openDocument {0}");
			metadata.Add("ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IFileType");
			exports[0] = CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IFileType", "Metadata", metadata, "Accessors", 33554699));
			return exports;
		}

		/// <summary>
		/// Paired parser and ExportDefinitionFactory exports for the LoggingSpecification element,
		/// with identical metadata and one Accessors value. The braced ModelDefinitionType matches
		/// the string in ki and kk. The return identity names LoggingSpecificationModel rather than
		/// the base Element.
		/// </summary>
		internal static IEnumerable<ExportDefinition> hu(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.e("XmlLocalName", new string[]
				{
					"LoggingSpecification"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ModelDefinitionType", "{http://www.ni.com/VeriStand}LoggingSpecification", "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.LoggingSpecification.LoggingSpecificationModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100666543)),
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "ExportDefinitionFactory", "Metadata", StandardDictionaryGeneratorStub.e("XmlLocalName", new string[]
				{
					"LoggingSpecification"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ModelDefinitionType", "{http://www.ni.com/VeriStand}LoggingSpecification", "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.LoggingSpecification.LoggingSpecificationModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100666543))
			};
		}

		/// <summary>
		/// Registers the LoggingConfigurationModel element parser with the base Element return
		/// identity.
		/// </summary>
		internal static IEnumerable<ExportDefinition> hv(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"LoggingConfigurationModel"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Element(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100666591))
			};
		}

		/// <summary>
		/// Registers the VariableMappingModel element parser with the base Element return identity.
		/// </summary>
		internal static IEnumerable<ExportDefinition> hw(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"VariableMappingModel"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Element(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100666718))
			};
		}

		/// <summary>
		/// Registers the WrappedTdmsProperty element parser with the base Element return identity.
		/// </summary>
		internal static IEnumerable<ExportDefinition> hx(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"WrappedTdmsProperty"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Element(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100666729))
			};
		}

		/// <summary>
		/// Envoy service factory bound to the Screen model type with ImmediateBind true. Its first
		/// ProvidedInterface element joins ScreenMessageService and EnvoyService with a comma, and
		/// IImmediateBindService is a separate element.
		/// </summary>
		internal static IEnumerable<ExportDefinition> hy(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.e("ProvidedInterface", new string[]
				{
					"NationalInstruments.VeriStand.SourceModel.Screen.ScreenMessageService,NationalInstruments.SourceModel.Envoys.EnvoyService",
					"NationalInstruments.SourceModel.Envoys.IImmediateBindService"
				}, "BindsToModelDefinitionType", new string[]
				{
					"{http://www.ni.com/VeriStand}Screen"
				}, "ImmediateBind", new bool[]
				{
					true
				}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554715))
			};
		}

		/// <summary>
		/// Registers the VeriStandChartAxis element parser, returning VeriStandChartAxisModel.
		/// </summary>
		internal static IEnumerable<ExportDefinition> hz(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"VeriStandChartAxis"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Screen.VeriStandChartAxisModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100666782))
			};
		}

		/// <summary>
		/// Returns two exports with different Accessors values. The first has no MembertType and
		/// uses the ExposeExportedPropertySymbolsAttribute contract with the model class as type
		/// identity. Its AssemblyQualifiedTypeName uses .NET reflection notation: `1 marks a
		/// generic type with one parameter, and the double brackets hold that argument's
		/// assembly-qualified name, followed by the generic type's own assembly. BindingKeyword is
		/// a single comma-separated string ending in a comma. The second export registers the
		/// AlarmLED element parser returning AlarmBooleanLedModel.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ia(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute", "Metadata", StandardDictionaryGeneratorStub.d("BindingKeyword", new string[]
				{
					"NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/VeriStand,"
				}, "AssemblyQualifiedTypeName", new string[]
				{
					"NationalInstruments.VeriStand.SourceModel.Screen.AlarmControlModelImplementation`1[[NationalInstruments.VeriStand.SourceModel.Screen.AlarmBooleanLedModel, NationalInstruments.VeriStand.Configuration, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.VeriStand.Configuration, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Screen.AlarmBooleanLedModel"), "Accessors", 33554718)),
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"AlarmLED"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Screen.AlarmBooleanLedModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100666786))
			};
		}

		/// <summary>
		/// Exports a BatchRuleFactory whose SupportedDefinitionTypes is one plain string naming
		/// BaseScreenModel, not an array.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ib(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.Hmi.Core.Screen.BaseScreenModel", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33554727))
			};
		}

		/// <summary>
		/// Registers the SequenceControl element parser, returning SequenceControlModel.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ic(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"SequenceControl"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Screen.SequenceControlModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100666915))
			};
		}

		/// <summary>
		/// TypeConverter export for SequenceParameterMode, whose tag matches the type's short name.
		/// </summary>
		internal static IEnumerable<ExportDefinition> id(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.VeriStand.SourceModel.Screen.SequenceParameterMode", "ConvertedTypeTag", "SequenceParameterMode", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33554733))
			};
		}

		/// <summary>
		/// Registers the SequenceParameter element parser, returning SequenceParameterModel.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ie(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"SequenceParameter"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Screen.SequenceParameterModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100666992))
			};
		}

		/// <summary>
		/// Registers the ScreensLockedSetting element parser, whose return identity names that
		/// class.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ig(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"ScreensLockedSetting"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Screen.ScreensLockedSetting(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667012))
			};
		}

		/// <summary>
		/// TypeConverter export for StreamType, whose tag matches the type's short name.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ih(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.VeriStand.SourceModel.Screen.StreamType", "ConvertedTypeTag", "StreamType", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33554737))
			};
		}

		/// <summary>
		/// TypeConverter export for ChannelFilterType in the Tools namespace, whose tag matches the
		/// short name. fr registers a separate parser for a serializable form of the same filter
		/// type.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ii(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "System.ComponentModel.TypeConverter", "Metadata", StandardDictionaryGeneratorStub.d("ConvertedType", "NationalInstruments.VeriStand.Tools.ChannelFilterType", "ConvertedTypeTag", "ChannelFilterType", "ExportTypeIdentity", "System.ComponentModel.TypeConverter"), "Accessors", 33554738))
			};
		}

		/// <summary>
		/// Same two-export shape as ia, applied to an action button model. The generic
		/// implementation type's single argument is VeriStandActionBooleanButtonModel, and the
		/// parser export handles the VeriStandActionButton element. The two exports carry different
		/// Accessors values.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ij(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute", "Metadata", StandardDictionaryGeneratorStub.d("BindingKeyword", new string[]
				{
					"NationalInstruments.SourceModel.ExposeAttachedPropertiesAttribute,http://www.ni.com/VeriStand,"
				}, "AssemblyQualifiedTypeName", new string[]
				{
					"NationalInstruments.VeriStand.SourceModel.Screen.VeriStandActionControlModelImplementation`1[[NationalInstruments.VeriStand.SourceModel.Screen.VeriStandActionBooleanButtonModel, NationalInstruments.VeriStand.Configuration, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null]], NationalInstruments.VeriStand.Configuration, Version=9.0.0.0, Culture=neutral, PublicKeyToken=null"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Screen.VeriStandActionBooleanButtonModel"), "Accessors", 33554739)),
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"VeriStandActionButton"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Screen.VeriStandActionBooleanButtonModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667026))
			};
		}

		/// <summary>
		/// Registers the VeriStandChart element parser, returning VeriStandChartModel.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ik(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"VeriStandChart"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Screen.VeriStandChartModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667070))
			};
		}

		/// <summary>
		/// Registers the VeriStandChartPlot element parser, returning VeriStandChartPlotModel.
		/// </summary>
		internal static IEnumerable<ExportDefinition> il(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"VeriStandChartPlot"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Screen.VeriStandChartPlotModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667085))
			};
		}

		/// <summary>
		/// Envoy service factory providing IEnvoyPermissions and IImmediateBindService to the
		/// Screen model type, with ImmediateBind true. It mirrors gx, which does the same for
		/// TargetDefinition.
		/// </summary>
		internal static IEnumerable<ExportDefinition> im(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.e("ProvidedInterface", new string[]
				{
					"NationalInstruments.SourceModel.Envoys.IEnvoyPermissions",
					"NationalInstruments.SourceModel.Envoys.IImmediateBindService"
				}, "BindsToModelDefinitionType", new string[]
				{
					"{http://www.ni.com/VeriStand}Screen"
				}, "ImmediateBind", new bool[]
				{
					true
				}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554744))
			};
		}

		/// <summary>
		/// Paired parser and ExportDefinitionFactory exports for the Screen element, built from
		/// identical metadata with one shared Accessors value. Parser first, as in fx. The braced
		/// Screen model type is the same string used by hy, im, ip and kt.
		/// </summary>
		internal static IEnumerable<ExportDefinition> io(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.e("XmlLocalName", new string[]
				{
					"Screen"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ModelDefinitionType", "{http://www.ni.com/VeriStand}Screen", "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Screen.ScreenModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667128)),
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "ExportDefinitionFactory", "Metadata", StandardDictionaryGeneratorStub.e("XmlLocalName", new string[]
				{
					"Screen"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ModelDefinitionType", "{http://www.ni.com/VeriStand}Screen", "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Screen.ScreenModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667128))
			};
		}

		/// <summary>
		/// Binds project-item info to the Screen model type by BindsToModelDefinitionType. kh
		/// instead binds by the ".nivsscreen" keyword, so the two factories are found through
		/// different metadata keys.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ip(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.d("ProvidedInterface", new string[]
				{
					"NationalInstruments.ProjectExplorer.IProjectItemInfo"
				}, "BindsToModelDefinitionType", new string[]
				{
					"{http://www.ni.com/VeriStand}Screen"
				}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554747))
			};
		}

		/// <summary>
		/// Registers the CANPort element parser. The return identity names a class in the Mapping
		/// namespace, as do the parsers from here through jq.
		/// </summary>
		internal static IEnumerable<ExportDefinition> iq(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"CANPort"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Mapping.CANPort(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667330))
			};
		}

		/// <summary>
		/// Registers the FlexRayPort element parser, returning that Mapping class.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ir(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"FlexRayPort"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Mapping.FlexRayPort(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667334))
			};
		}

		/// <summary>
		/// Registers the LINPort element parser, returning that Mapping class.
		/// </summary>
		internal static IEnumerable<ExportDefinition> it(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"LINPort"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Mapping.LINPort(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667338))
			};
		}

		/// <summary>
		/// Registers the ChannelMappingTableLayoutSetting element parser, returning that Mapping
		/// class.
		/// </summary>
		internal static IEnumerable<ExportDefinition> iu(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"ChannelMappingTableLayoutSetting"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Mapping.ChannelMappingTableLayoutSetting(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667349))
			};
		}

		/// <summary>
		/// Registers the BasicMappingDiagramNode element parser, returning that Mapping class.
		/// </summary>
		internal static IEnumerable<ExportDefinition> iv(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"BasicMappingDiagramNode"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Mapping.BasicMappingDiagramNode(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667486))
			};
		}

		/// <summary>
		/// Registers the ChannelsChangedUserSetting element parser, returning that Mapping class.
		/// </summary>
		internal static IEnumerable<ExportDefinition> iw(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"ChannelsChangedUserSetting"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Mapping.ChannelsChangedUserSetting(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667526))
			};
		}

		/// <summary>
		/// Registers the Conditional element parser, returning that Mapping class.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ix(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"Conditional"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Mapping.Conditional(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667564))
			};
		}

		/// <summary>
		/// Registers the BaseNodeToContentTable element parser, which returns
		/// LegacyBaseNodeToContentTable. gq handles a differently named element and returns
		/// BaseNodeToContentTable, so each local name maps to exactly one parser here.
		/// </summary>
		internal static IEnumerable<ExportDefinition> iy(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"BaseNodeToContentTable"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Mapping.LegacyBaseNodeToContentTable(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667611))
			};
		}

		/// <summary>
		/// Registers the SlscMappingNode element parser, returning that Mapping class.
		/// </summary>
		internal static IEnumerable<ExportDefinition> iz(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"SlscMappingNode"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Mapping.SlscMappingNode(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667643))
			};
		}

		/// <summary>
		/// Registers the SlscModuleCustomDevice element parser, returning that Mapping class.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ja(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"SlscModuleCustomDevice"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Mapping.SlscModuleCustomDevice(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667648))
			};
		}

		/// <summary>
		/// Registers the NewContentUserSetting element parser, returning that Mapping class.
		/// </summary>
		internal static IEnumerable<ExportDefinition> jb(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"NewContentUserSetting"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Mapping.NewContentUserSetting(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667655))
			};
		}

		/// <summary>
		/// Registers the Maximum element parser, returning that Mapping class.
		/// </summary>
		internal static IEnumerable<ExportDefinition> jc(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"Maximum"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Mapping.Maximum(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667678))
			};
		}

		/// <summary>
		/// Registers the Minimum element parser, returning that Mapping class.
		/// </summary>
		internal static IEnumerable<ExportDefinition> jd(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"Minimum"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Mapping.Minimum(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667693))
			};
		}

		/// <summary>
		/// Registers the LowpassFilter element parser, returning that Mapping class.
		/// </summary>
		internal static IEnumerable<ExportDefinition> je(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"LowpassFilter"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Mapping.LowpassFilter(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667707))
			};
		}

		/// <summary>
		/// Single-pair export of the ISystemDefinitionContentConverter contract, with identity
		/// equal to the contract name.
		/// </summary>
		internal static IEnumerable<ExportDefinition> jf(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.VeriStand.SourceModel.Mapping.ISystemDefinitionContentConverter", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Mapping.ISystemDefinitionContentConverter"), "Accessors", 33554814))
			};
		}

		/// <summary>
		/// Registers the AliasMappingNode element parser, returning that Mapping class.
		/// </summary>
		internal static IEnumerable<ExportDefinition> jg(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"AliasMappingNode"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Mapping.AliasMappingNode(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667726))
			};
		}

		/// <summary>
		/// Registers the ChannelMappingDiagram element parser, returning that Mapping class.
		/// </summary>
		internal static IEnumerable<ExportDefinition> jh(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"ChannelMappingDiagram"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Mapping.ChannelMappingDiagram(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667740))
			};
		}

		/// <summary>
		/// Registers the Formula element parser, returning that Mapping class.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ji(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"Formula"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Mapping.Formula(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667778))
			};
		}

		/// <summary>
		/// Registers the PeakAndValley element parser, returning that Mapping class.
		/// </summary>
		internal static IEnumerable<ExportDefinition> jj(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"PeakAndValley"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Mapping.PeakAndValley(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667815))
			};
		}

		/// <summary>
		/// Registers the UserChannelsMappingNode element parser, returning that Mapping class.
		/// </summary>
		internal static IEnumerable<ExportDefinition> jk(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"UserChannelsMappingNode"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Mapping.UserChannelsMappingNode(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667827))
			};
		}

		/// <summary>
		/// Envoy service factory bound to the SystemDefinition type with ImmediateBind true. Its
		/// first ProvidedInterface element joins SystemDefinitionSemanticAnalysisService and
		/// EnvoyService with a comma.
		/// </summary>
		internal static IEnumerable<ExportDefinition> jl(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.e("ProvidedInterface", new string[]
				{
					"NationalInstruments.VeriStand.SourceModel.Mapping.SystemDefinitionSemanticAnalysisService,NationalInstruments.SourceModel.Envoys.EnvoyService",
					"NationalInstruments.SourceModel.Envoys.IImmediateBindService"
				}, "BindsToModelDefinitionType", new string[]
				{
					"{http://www.ni.com/VeriStand}SystemDefinition"
				}, "ImmediateBind", new bool[]
				{
					true
				}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554823))
			};
		}

		/// <summary>
		/// Paired ExportDefinitionFactory and parser exports for the TargetDefinition element, in
		/// the same order as gw. Both use identical metadata and one shared Accessors value. The
		/// braced ModelDefinitionType string is the same one gx and kw use.
		/// </summary>
		internal static IEnumerable<ExportDefinition> jm(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "ExportDefinitionFactory", "Metadata", StandardDictionaryGeneratorStub.e("ModelDefinitionType", "{http://www.ni.com/VeriStand}TargetDefinition", "XmlLocalName", new string[]
				{
					"TargetDefinition"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Mapping.TargetDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667855)),
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.e("ModelDefinitionType", "{http://www.ni.com/VeriStand}TargetDefinition", "XmlLocalName", new string[]
				{
					"TargetDefinition"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Mapping.TargetDefinition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667855))
			};
		}

		/// <summary>
		/// Registers the MappingDiagramNodeTerminal element parser, returning that Mapping class.
		/// </summary>
		internal static IEnumerable<ExportDefinition> jn(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"MappingDiagramNodeTerminal"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Mapping.MappingDiagramNodeTerminal(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100667879))
			};
		}

		/// <summary>
		/// Registers the Average element parser, returning that Mapping class.
		/// </summary>
		internal static IEnumerable<ExportDefinition> jo(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"Average"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Mapping.Average(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100668075))
			};
		}

		/// <summary>
		/// Registers the Acceleration element parser, returning that Mapping class.
		/// </summary>
		internal static IEnumerable<ExportDefinition> jp(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"Acceleration"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Mapping.Acceleration(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100668088))
			};
		}

		/// <summary>
		/// Registers the OrphanedTerminalNode element parser, returning that Mapping class.
		/// </summary>
		internal static IEnumerable<ExportDefinition> jq(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"OrphanedTerminalNode"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Mapping.OrphanedTerminalNode(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100668107))
			};
		}

		/// <summary>
		/// Registers the SimulationModel element parser, returning that Mapping class.
		/// </summary>
		internal static IEnumerable<ExportDefinition> jr(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"SimulationModel"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Mapping.SimulationModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100668112))
			};
		}

		/// <summary>
		/// Registers the FPGADevice element parser, returning that Mapping class.
		/// </summary>
		internal static IEnumerable<ExportDefinition> js(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"FPGADevice"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Mapping.FPGADevice(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100668155))
			};
		}

		/// <summary>
		/// Registers the CustomDevice element parser, returning that Mapping class.
		/// </summary>
		internal static IEnumerable<ExportDefinition> jt(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"CustomDevice"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Mapping.CustomDevice(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100668163))
			};
		}

		/// <summary>
		/// Registers the AlarmsMappingNode element parser, returning that Mapping class.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ju(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"AlarmsMappingNode"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Mapping.AlarmsMappingNode(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100668166))
			};
		}

		/// <summary>
		/// Envoy service factory bound to the SystemDefinition type with ImmediateBind true. Its
		/// first ProvidedInterface element joins MappingDiagramMessageService and EnvoyService with
		/// a comma.
		/// </summary>
		internal static IEnumerable<ExportDefinition> jv(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.e("ProvidedInterface", new string[]
				{
					"NationalInstruments.VeriStand.SourceModel.Mapping.MappingDiagramMessageService,NationalInstruments.SourceModel.Envoys.EnvoyService",
					"NationalInstruments.SourceModel.Envoys.IImmediateBindService"
				}, "BindsToModelDefinitionType", new string[]
				{
					"{http://www.ni.com/VeriStand}SystemDefinition"
				}, "ImmediateBind", new bool[]
				{
					true
				}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554838))
			};
		}

		/// <summary>
		/// Keyword-bound envoy service factory for ".vi", the extension gp registers. It provides
		/// IProjectItemInfo and IProjectItemProvideContextMenuItems as two separate array elements
		/// and carries no Weight.
		/// </summary>
		internal static IEnumerable<ExportDefinition> jw(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.d("BindsToKeywords", new string[]
				{
					".vi"
				}, "ProvidedInterface", new string[]
				{
					"NationalInstruments.ProjectExplorer.IProjectItemInfo",
					"NationalInstruments.ProjectExplorer.IProjectItemProvideContextMenuItems"
				}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554847))
			};
		}

		/// <summary>
		/// Keyword-bound factory for ".nivsseq", matching gu's extension. It provides only
		/// IProjectItemInfo.
		/// </summary>
		internal static IEnumerable<ExportDefinition> jx(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.d("BindsToKeywords", new string[]
				{
					".nivsseq"
				}, "ProvidedInterface", new string[]
				{
					"NationalInstruments.ProjectExplorer.IProjectItemInfo"
				}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554849))
			};
		}

		/// <summary>
		/// Keyword-bound factory for ".nivsstimprof", matching gv's extension. It provides only
		/// IProjectItemInfo.
		/// </summary>
		internal static IEnumerable<ExportDefinition> jy(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.d("BindsToKeywords", new string[]
				{
					".nivsstimprof"
				}, "ProvidedInterface", new string[]
				{
					"NationalInstruments.ProjectExplorer.IProjectItemInfo"
				}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554850))
			};
		}

		/// <summary>
		/// Keyword-bound factory for ".nivscf", gr's extension. It provides three project-explorer
		/// interfaces as separate elements and adds Weight 1.0, so the call passes four pairs to e.
		/// </summary>
		internal static IEnumerable<ExportDefinition> jz(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.e("BindsToKeywords", new string[]
				{
					".nivscf"
				}, "ProvidedInterface", new string[]
				{
					"NationalInstruments.ProjectExplorer.IProjectItemInfo",
					"NationalInstruments.ProjectExplorer.IProjectDragDropSupport",
					"NationalInstruments.ProjectExplorer.IProjectItemProvideContextMenuItems"
				}, "Weight", 1.0d, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554856))
			};
		}

		/// <summary>
		/// Single-pair export of IMappingControlProvider, with identity equal to the contract name.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ka(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Hmi.Core.Controls.Mapping.IMappingControlProvider", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Hmi.Core.Controls.Mapping.IMappingControlProvider"), "Accessors", 33554858))
			};
		}

		/// <summary>
		/// Keyword-bound factory for ".tdms", gz's extension. It provides IProjectItemInfo with
		/// Weight 1.0.
		/// </summary>
		internal static IEnumerable<ExportDefinition> kb(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.e("BindsToKeywords", new string[]
				{
					".tdms"
				}, "ProvidedInterface", new string[]
				{
					"NationalInstruments.ProjectExplorer.IProjectItemInfo"
				}, "Weight", 1.0d, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554859))
			};
		}

		/// <summary>
		/// Exports IPushCommandContent with BindsToKeywords holding the single keyword ProjectOpen.
		/// kg uses the same contract with a different keyword.
		/// </summary>
		internal static IEnumerable<ExportDefinition> kc(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IPushCommandContent", "Metadata", StandardDictionaryGeneratorStub.c("BindsToKeywords", new string[]
				{
					"ProjectOpen"
				}, "ExportTypeIdentity", "NationalInstruments.Shell.IPushCommandContent"), "Accessors", 33554860))
			};
		}

		/// <summary>
		/// The contract name here is the bare string ProvidesLauncherTemplateContent, while the
		/// type identity is ILauncherLeafViewModel. MEF requires both to match, so an import by
		/// type alone, whose default contract name is the type name, would not find this export.
		/// </summary>
		internal static IEnumerable<ExportDefinition> kd(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "ProvidesLauncherTemplateContent", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Shell.Launcher.View.ILauncherLeafViewModel"), "Accessors", 33554868))
			};
		}

		/// <summary>
		/// Exports a document-and-file type under the ExportDocumentAndFileTypeKey contract, with
		/// SystemDefinitionDocumentType as type identity. Its 33-key dictionary is sized to match
		/// its 33 Add calls. This type is neither user creatable nor addable, registers the
		/// .nivssdf extension, and has no large, create-new or palette images: those string keys
		/// are empty and their resource-path keys are null. kk and kt use the same 33 keys.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ke(ComposablePartDefinition partDefinition)
		{
			var exports = new ExportDefinition[1];
			var metadata = new Dictionary<string, object>(33);
			metadata.Add("Name", "System Definition");
			metadata.Add("MenuName", "System Definition");
			metadata.Add("ModelDefinitionType", "{http://www.ni.com/VeriStand}SystemDefinition");
			metadata.Add("RelativeImportance", 0.1d);
			metadata.Add("FileAssociationIcon", "");
			metadata.Add("FileExtension", ".nivssdf");
			metadata.Add("FileExtensionName", "");
			metadata.Add("FileDescription", "{1}");
			metadata.Add("DefaultFileName", "System Definition");
			metadata.Add("Zipped", false);
			metadata.Add("RegistersFileExtension", false);
			// RegistersFileExtension is false here but true for kk and kt, the other two
			// document-and-file types in this class.
			metadata.Add("RegisterAsDefaultEditor", true);
			metadata.Add("CommandLineArguments", "openDocument {0}");
			metadata.Add("AutoCreatesProject", false);
			metadata.Add("CanEditInProject", true);
			// CanEditInProjectAtReadiness and UserCreatableAtReadiness use the CodeReadiness enum
			// directly, unlike the int readiness columns in fl.
			metadata.Add("CanEditInProjectAtReadiness", CodeReadiness.Release);
			// An XML fragment stored as a C# string. The Uri attribute names a pack resource, and
			// the CDATA section carries opaque content; the escaped quotes and the \r\n are part
			// of the stored value. kw's SmallImage is this exact string, so changing the resource
			// for one of them leaves the other pointing at the old content unless both are edited.
			metadata.Add("SmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.VeriStand.Configuration;component/Resources/System-Mappings.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAABISURBVDhPY2SAgsy84v9QJhxMn9RLUJ4JyiYbDAMDMAC2wEIG6PIUu4CRkI1EA2IMwqZm4GMBaxggJ2EQwKdm4L0w0AYwMAAA/ZsbhzmTMiIAAAAASUVORK5CYII=]]></CachedImage>");
			metadata.Add("LargeImage", "");
			metadata.Add("CreateNewSmallImage", "");
			// Dictionary<string, object> accepts null values. The key therefore exists with a null
			// value, and TryGetValue returns true for it, unlike a key that was never added.
			metadata.Add("CreateNewSmallImageResourcePath", null);
			metadata.Add("CreateNewLargeImage", "");
			metadata.Add("CreateNewLargeImageResourcePath", null);
			metadata.Add("PaletteImage", "");
			metadata.Add("PaletteImageResourcePath", null);
			// UserCreatable false pairs with UserAddable NotAddable two lines below. kk and kt set
			// both the other way.
			metadata.Add("UserCreatable", false);
			metadata.Add("UserAddable", UserAddableState.NotAddable);
			metadata.Add("UserCreatableAtReadiness", CodeReadiness.Release);
			metadata.Add("CreateNewCommandParent", null);
			metadata.Add("ProvidesOverlayHelp", false);
			metadata.Add("Localizable", false);
			metadata.Add("Targetable", true);
			metadata.Add("SingleThreaded", false);
			metadata.Add("ExportTypeIdentity", "NationalInstruments.VeriStand.Design.SystemDefinitionDocumentType");
			// The contract is ExportDocumentAndFileTypeKey while ExportTypeIdentity names the
			// specific document type class, so an importer must supply both strings to match.
			exports[0] = CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey", "Metadata", metadata, "Accessors", 33554869));
			return exports;
		}

		/// <summary>
		/// Envoy service factory bound by the SystemDefinition model type rather than by the
		/// .nivssdf keyword. It provides three project-explorer interfaces with Weight 1.0, the
		/// same interface set jz and kh give by keyword.
		/// </summary>
		internal static IEnumerable<ExportDefinition> kf(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.e("BindsToModelDefinitionType", new string[]
				{
					"{http://www.ni.com/VeriStand}SystemDefinition"
				}, "ProvidedInterface", new string[]
				{
					"NationalInstruments.ProjectExplorer.IProjectItemInfo",
					"NationalInstruments.ProjectExplorer.IProjectDragDropSupport",
					"NationalInstruments.ProjectExplorer.IProjectItemProvideContextMenuItems"
				}, "Weight", 1.0d, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554871))
			};
		}

		/// <summary>
		/// IPushCommandContent export with the single keyword StudioWindow, in the same shape as
		/// kc.
		/// </summary>
		internal static IEnumerable<ExportDefinition> kg(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IPushCommandContent", "Metadata", StandardDictionaryGeneratorStub.c("BindsToKeywords", new string[]
				{
					"StudioWindow"
				}, "ExportTypeIdentity", "NationalInstruments.Shell.IPushCommandContent"), "Accessors", 33554872))
			};
		}

		/// <summary>
		/// Keyword-bound factory for ".nivsscreen", ht's extension, providing three
		/// project-explorer interfaces with Weight 1.0. ip binds the Screen model type separately.
		/// </summary>
		internal static IEnumerable<ExportDefinition> kh(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.e("BindsToKeywords", new string[]
				{
					".nivsscreen"
				}, "ProvidedInterface", new string[]
				{
					"NationalInstruments.ProjectExplorer.IProjectItemInfo",
					"NationalInstruments.ProjectExplorer.IProjectDragDropSupport",
					"NationalInstruments.ProjectExplorer.IProjectItemProvideContextMenuItems"
				}, "Weight", 1.0d, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554874))
			};
		}

		/// <summary>
		/// Envoy service factory binding IProjectItemInfo to the LoggingSpecification model type,
		/// the same braced string used by hu and kk.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ki(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.d("ProvidedInterface", new string[]
				{
					"NationalInstruments.ProjectExplorer.IProjectItemInfo"
				}, "BindsToModelDefinitionType", new string[]
				{
					"{http://www.ni.com/VeriStand}LoggingSpecification"
				}, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554887))
			};
		}

		/// <summary>
		/// Exports LoggingSpecificationDocument with CreationPolicy.NonShared. A MEF container then
		/// builds a new instance for each import or export request instead of sharing one.
		/// </summary>
		internal static IEnumerable<ExportDefinition> kj(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.VeriStand.Design.LoggingSpecification.LoggingSpecificationDocument", "Metadata", StandardDictionaryGeneratorStub.c("ExportTypeIdentity", "NationalInstruments.VeriStand.Design.LoggingSpecification.LoggingSpecificationDocument", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared), "Accessors", 33554890))
			};
		}

		/// <summary>
		/// Document-and-file type for logging specifications, with the same 33 keys as ke. It
		/// differs in RelativeImportance 0.4, the .nivslspec extension, RegistersFileExtension
		/// true, a FileDescription that uses both format slots, UserCreatable true and Addable.
		/// Unlike ke, every image key holds a CachedImage string and both create-new resource paths
		/// are set.
		/// </summary>
		internal static IEnumerable<ExportDefinition> kk(ComposablePartDefinition partDefinition)
		{
			var exports = new ExportDefinition[1];
			var metadata = new Dictionary<string, object>(33);
			metadata.Add("Name", "Logging Specification");
			metadata.Add("MenuName", "Logging Specification");
			metadata.Add("ModelDefinitionType", "{http://www.ni.com/VeriStand}LoggingSpecification");
			metadata.Add("RelativeImportance", 0.4d);
			metadata.Add("FileAssociationIcon", "");
			metadata.Add("FileExtension", ".nivslspec");
			metadata.Add("FileExtensionName", "");
			// "{0} for {1}" uses both slots. If passed to string.Format, it needs at least two
			// arguments and consumes the first two in that order.
			metadata.Add("FileDescription", "{0} for {1}");
			metadata.Add("DefaultFileName", "Logging Specification");
			metadata.Add("Zipped", false);
			metadata.Add("RegistersFileExtension", true);
			metadata.Add("RegisterAsDefaultEditor", true);
			metadata.Add("CommandLineArguments", "openDocument {0}");
			metadata.Add("AutoCreatesProject", false);
			metadata.Add("CanEditInProject", true);
			metadata.Add("CanEditInProjectAtReadiness", CodeReadiness.Release);
			metadata.Add("SmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.VeriStand.Configuration;component/Resources/LoggingSpecification_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsQAAA7EAZUrDhsAAAEOSURBVDhPpZPBccIwEEWFhwLSAh2QDkgHoYNQAT7mBtxyNBWEDpIOoANcAiWkhPwn/yWyM8nA+M2sV5a03+tdaZIG1K/bF7k14+Zt++i5M17sNXfwONMT0MZ3OQSCxr62h4NEVh6nyj7Y2QcElsGwt8/kDPxlFvBz5v6hlS1lGzKZ+J8JLPmSIXjKbyktZNTlIb/9kAUoUPlVgp+kzpeuaB97jrJSpJ16UEKlWwWwMTJbeY6sNt1UR6UFWhXVhkib4GdbCMUaNMQOu3A3lWtQtoqCAb3+tEXfYw1qYkcXcXwbeUoEAU7hh+yWg8QvrZVlJxA4zbg4fzFT4MXjX3ch38IC2lu2GHrnYOR1TukbaMFnaGkGNCoAAAAASUVORK5CYII=]]></CachedImage>");
			metadata.Add("LargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.VeriStand.Configuration;component/Resources/LoggingSpecification_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsQAAA7EAZUrDhsAAAJvSURBVFhHxZfPVRsxEIcdXu6hA+gg6SCmA6ggcM2FXDjbOedCLjlDBZgKMB2QCoAOcAXm9+3O6knyaLVsYvy9N5Z3V9oZzT/ZH9br9WSX7Nm4M97kge/nF8caTiVTyeGf379euA969kXDUrKQXOrZA/drVA3Qi/c1/JCg+IB7xpmUXNl35vH9W3vVcC+5iud4DDHgUsN5e5XwLMGojjsbcxJDc4YYcKjhsb16Myspx4NFqkmoFzxpwJ1j6HU/VA2w5ELGMLUcKrIRAi1gxwixZySzP0nG8ldC1VBBJPODvBpyJzFAyplYSqYYXop741JDARJXisdKEkr4Ix8RcVZ7sHiuxXgnZ6kNzDUiXtV04E0MbfIjeECLh2T7kZQTkl7MkFl75fKs96AvScLa7n8OUQ6ahwF9lXNg4U5CQMLRXEoxTNyuF+BGFH2W3PJdiuOc4Fkpn8ihBq8KvES81ctR2FAIV3Brh+aRaHEFofg0NnSjD+ih5+b8YPHCFdwaka97yby0++N4wwCLLeUWk3dCr8USgtx7+bp9C18gLkO6FOIlYdI8wAwtJqE9v2mvNqBCmL+Mq4CeXaoAEgnjUNigxfzwQEowv8RXG5MQ1E6umXaVJ5mL5mFoUOIQwhUM0A36wHV7VWRhoXLRM2JMv+jrghA8mfQB2+G7HkZeI8ITvJidMAlX/etxjGFsjp0vpdw/jj1kUPdrd4wRKJ92u/WoNiItxht4ZQyLPuVQNcA8QK2PoXbC1g0QpazHvUcmJ9xw4Hwg/kWG5MDYPyYYyD+k3v5SNSDGdoMhJFbya1fPyPKuO/6/v2bbZkgObJHJ5BUpnxayhCgexgAAAABJRU5ErkJggg==]]></CachedImage>");
			// This string is identical to SmallImage two lines up, and CreateNewLargeImage
			// likewise repeats LargeImage. Changing one icon means editing both copies.
			metadata.Add("CreateNewSmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.VeriStand.Configuration;component/Resources/LoggingSpecification_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsQAAA7EAZUrDhsAAAEOSURBVDhPpZPBccIwEEWFhwLSAh2QDkgHoYNQAT7mBtxyNBWEDpIOoANcAiWkhPwn/yWyM8nA+M2sV5a03+tdaZIG1K/bF7k14+Zt++i5M17sNXfwONMT0MZ3OQSCxr62h4NEVh6nyj7Y2QcElsGwt8/kDPxlFvBz5v6hlS1lGzKZ+J8JLPmSIXjKbyktZNTlIb/9kAUoUPlVgp+kzpeuaB97jrJSpJ16UEKlWwWwMTJbeY6sNt1UR6UFWhXVhkib4GdbCMUaNMQOu3A3lWtQtoqCAb3+tEXfYw1qYkcXcXwbeUoEAU7hh+yWg8QvrZVlJxA4zbg4fzFT4MXjX3ch38IC2lu2GHrnYOR1TukbaMFnaGkGNCoAAAAASUVORK5CYII=]]></CachedImage>");
			// This path is the same pack URI as the Uri attribute inside CreateNewSmallImage on
			// the line above. The two have to be kept in step.
			metadata.Add("CreateNewSmallImageResourcePath", "pack://application:,,,/NationalInstruments.VeriStand.Configuration;component/Resources/LoggingSpecification_16x16.png");
			metadata.Add("CreateNewLargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.VeriStand.Configuration;component/Resources/LoggingSpecification_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsQAAA7EAZUrDhsAAAJvSURBVFhHxZfPVRsxEIcdXu6hA+gg6SCmA6ggcM2FXDjbOedCLjlDBZgKMB2QCoAOcAXm9+3O6knyaLVsYvy9N5Z3V9oZzT/ZH9br9WSX7Nm4M97kge/nF8caTiVTyeGf379euA969kXDUrKQXOrZA/drVA3Qi/c1/JCg+IB7xpmUXNl35vH9W3vVcC+5iud4DDHgUsN5e5XwLMGojjsbcxJDc4YYcKjhsb16Myspx4NFqkmoFzxpwJ1j6HU/VA2w5ELGMLUcKrIRAi1gxwixZySzP0nG8ldC1VBBJPODvBpyJzFAyplYSqYYXop741JDARJXisdKEkr4Ix8RcVZ7sHiuxXgnZ6kNzDUiXtV04E0MbfIjeECLh2T7kZQTkl7MkFl75fKs96AvScLa7n8OUQ6ahwF9lXNg4U5CQMLRXEoxTNyuF+BGFH2W3PJdiuOc4Fkpn8ihBq8KvES81ctR2FAIV3Brh+aRaHEFofg0NnSjD+ih5+b8YPHCFdwaka97yby0++N4wwCLLeUWk3dCr8USgtx7+bp9C18gLkO6FOIlYdI8wAwtJqE9v2mvNqBCmL+Mq4CeXaoAEgnjUNigxfzwQEowv8RXG5MQ1E6umXaVJ5mL5mFoUOIQwhUM0A36wHV7VWRhoXLRM2JMv+jrghA8mfQB2+G7HkZeI8ITvJidMAlX/etxjGFsjp0vpdw/jj1kUPdrd4wRKJ92u/WoNiItxht4ZQyLPuVQNcA8QK2PoXbC1g0QpazHvUcmJ9xw4Hwg/kWG5MDYPyYYyD+k3v5SNSDGdoMhJFbya1fPyPKuO/6/v2bbZkgObJHJ5BUpnxayhCgexgAAAABJRU5ErkJggg==]]></CachedImage>");
			metadata.Add("CreateNewLargeImageResourcePath", "pack://application:,,,/NationalInstruments.VeriStand.Configuration;component/Resources/LoggingSpecification_32x32.png");
			metadata.Add("PaletteImage", "");
			metadata.Add("PaletteImageResourcePath", null);
			metadata.Add("UserCreatable", true);
			metadata.Add("UserAddable", UserAddableState.Addable);
			metadata.Add("UserCreatableAtReadiness", CodeReadiness.Release);
			metadata.Add("CreateNewCommandParent", null);
			metadata.Add("ProvidesOverlayHelp", false);
			metadata.Add("Localizable", false);
			metadata.Add("Targetable", true);
			metadata.Add("SingleThreaded", false);
			metadata.Add("ExportTypeIdentity", "NationalInstruments.VeriStand.Design.LoggingSpecification.LoggingSpecificationDocumentType");
			exports[0] = CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey", "Metadata", metadata, "Accessors", 33554891));
			return exports;
		}

		/// <summary>
		/// Exports IProvideViewModels for the NewLoggingSpecificationControl editor type.
		/// SupportedModels is a namespace-like string passed through unchanged.
		/// </summary>
		internal static IEnumerable<ExportDefinition> kl(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IProvideViewModels", "Metadata", StandardDictionaryGeneratorStub.d("SupportedEditorType", "NationalInstruments.VeriStand.Design.LoggingSpecification.NewLoggingSpecificationControl", "SupportedModels", "NationalInstruments.VeriStand.SourceModel", "ExportTypeIdentity", "NationalInstruments.Shell.IProvideViewModels"), "Accessors", 33554908))
			};
		}

		/// <summary>
		/// Two exports with the same Accessors value, under the HitActions and IHitActionsMetadata
		/// contracts. Both carry one Category, Palette::Screen, and CreationPolicy.Shared. That
		/// category string also appears in kn, so the three-way match depends on the exact text.
		/// </summary>
		internal static IEnumerable<ExportDefinition> km(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Search.HitActions", "Metadata", StandardDictionaryGeneratorStub.d("Categories", new string[]
				{
					"Palette::Screen"
				}, "ExportTypeIdentity", "NationalInstruments.Search.HitActions", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33554922)),
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Search.IHitActionsMetadata", "Metadata", StandardDictionaryGeneratorStub.d("Categories", new string[]
				{
					"Palette::Screen"
				}, "ExportTypeIdentity", "NationalInstruments.Search.IHitActionsMetadata", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33554922))
			};
		}

		/// <summary>
		/// Two exports sharing one Accessors value, under IndexGeneratorNonPersistent and
		/// IIndexMetadata. Both carry identical metadata: category Palette::Screen (the same string
		/// as km), display name Screen Palette (the same as kq's PaletteName), a one-element
		/// ClientIds array holding a braced GUID, and Weight 0.9. The two metadata calls are
		/// separate, so edits have to be made to both.
		/// </summary>
		internal static IEnumerable<ExportDefinition> kn(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Search.IndexGeneratorNonPersistent", "Metadata", StandardDictionaryGeneratorStub.f("Category", "Palette::Screen", "DisplayName", "Screen Palette", "ClientIds", new string[]
				{
					"{C4421260-2122-48A1-B7A8-3910667D2D0A}"
				}, "Weight", 0.9d, "ExportTypeIdentity", "NationalInstruments.Search.IndexGeneratorNonPersistent"), "Accessors", 33554923)),
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Search.IIndexMetadata", "Metadata", StandardDictionaryGeneratorStub.f("Category", "Palette::Screen", "DisplayName", "Screen Palette", "ClientIds", new string[]
				{
					"{C4421260-2122-48A1-B7A8-3910667D2D0A}"
				}, "Weight", 0.9d, "ExportTypeIdentity", "NationalInstruments.Search.IIndexMetadata"), "Accessors", 33554923))
			};
		}

		/// <summary>
		/// Exports an IPaletteLoader with PaletteIdentifier NewWidgets and CreationPolicy.Shared.
		/// kp and kq use the same identifier, so renaming it requires all three to change.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ko(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.IPaletteLoader", "Metadata", StandardDictionaryGeneratorStub.d("PaletteIdentifier", "NewWidgets", "ExportTypeIdentity", "NationalInstruments.SourceModel.IPaletteLoader", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33554926))
			};
		}

		/// <summary>
		/// A second NewWidgets palette loader that adds BindsToKeywords with the single keyword
		/// Replacements. The call passes four pairs, where ko passes three.
		/// </summary>
		internal static IEnumerable<ExportDefinition> kp(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.IPaletteLoader", "Metadata", StandardDictionaryGeneratorStub.e("PaletteIdentifier", "NewWidgets", "BindsToKeywords", new string[]
				{
					"Replacements"
				}, "ExportTypeIdentity", "NationalInstruments.SourceModel.IPaletteLoader", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33554927))
			};
		}

		/// <summary>
		/// Exports the IPaletteType for the NewWidgets identifier, with PaletteTypeIdentifier,
		/// PaletteName, Weight 0.0, UserCreatable false and CreationPolicy.Shared. The call passes
		/// seven name/value pairs.
		/// </summary>
		internal static IEnumerable<ExportDefinition> kq(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.IPaletteType", "Metadata", StandardDictionaryGeneratorStub.h("PaletteIdentifier", "NewWidgets", "PaletteTypeIdentifier", "NewWidgetsPaletteType", "PaletteName", "Screen Palette", "Weight", 0.0d, "UserCreatable", false, "ExportTypeIdentity", "NationalInstruments.SourceModel.IPaletteType", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33554928))
			};
		}

		/// <summary>
		/// IProvideViewModels export for ScreenEditControl. That string is the same one ku exports
		/// as a contract. SupportedModels is passed through unchanged.
		/// </summary>
		internal static IEnumerable<ExportDefinition> kr(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IProvideViewModels", "Metadata", StandardDictionaryGeneratorStub.d("SupportedEditorType", "NationalInstruments.VeriStand.Design.Screen.ScreenEditControl", "SupportedModels", "", "ExportTypeIdentity", "NationalInstruments.Shell.IProvideViewModels"), "Accessors", 33554929))
			};
		}

		/// <summary>
		/// Exports ScreenDocument with CreationPolicy.NonShared, so each request for it yields a
		/// separate instance, as with kj.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ks(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.VeriStand.Design.Screen.ScreenDocument", "Metadata", StandardDictionaryGeneratorStub.c("ExportTypeIdentity", "NationalInstruments.VeriStand.Design.Screen.ScreenDocument", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared), "Accessors", 33554946))
			};
		}

		/// <summary>
		/// Document-and-file type for screens, with the 33-key layout of ke and kk. It uses
		/// RelativeImportance 0.3, the .nivsscr extension (not ht's .nivsscreen), DefaultFileName
		/// Untitled, registers its extension, and is the only document-and-file type here with
		/// ProvidesOverlayHelp true. The small and large images again duplicate the create-new
		/// ones.
		/// </summary>
		internal static IEnumerable<ExportDefinition> kt(ComposablePartDefinition partDefinition)
		{
			var exports = new ExportDefinition[1];
			var metadata = new Dictionary<string, object>(33);
			metadata.Add("Name", "Screen");
			metadata.Add("MenuName", "Screen");
			metadata.Add("ModelDefinitionType", "{http://www.ni.com/VeriStand}Screen");
			metadata.Add("RelativeImportance", 0.3d);
			metadata.Add("FileAssociationIcon", "");
			// .nivsscr differs from the .nivsscreen extension that ht and kh use; each belongs to
			// a different model definition type.
			metadata.Add("FileExtension", ".nivsscr");
			metadata.Add("FileExtensionName", "");
			metadata.Add("FileDescription", "{0} for {1}");
			metadata.Add("DefaultFileName", "Untitled");
			metadata.Add("Zipped", false);
			metadata.Add("RegistersFileExtension", true);
			metadata.Add("RegisterAsDefaultEditor", true);
			metadata.Add("CommandLineArguments", "openDocument {0}");
			metadata.Add("AutoCreatesProject", false);
			metadata.Add("CanEditInProject", true);
			metadata.Add("CanEditInProjectAtReadiness", CodeReadiness.Release);
			metadata.Add("SmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.VeriStand.Configuration;component/Resources/Screen_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAIAAACQkWg2AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAAEASURBVDhPYyyvbmAgBTBBaaIBFg0dLfUQhq+3R2hwACcHB5ANIYEApw2CggLWlubGhvppKQlKigpAEiKOU4OLk8PZ8xdXr9soKSGelhwvKCAAEceuQUpSAmj2nn0Hzp67MGvuwnv3H3b2TIBIYdfg4+UBNP79+w9A9r37D2bNXfD9xw+IFHYNSoryQOOhHFTAAqUxQHlxPpQFAxU1jUASEXHAgDM2MuDg4Pjx4wfQ6XA3oAGoDcBAzM/O4OBgh3CBQQR097PnLyBcZAD1Q2hQAFz10eMngWygvyFcNADVAPQlhAEMeIjBQBF47CIDlFACqgaSoUH+EC5WQOvUysAAAOmMTl98VXvOAAAAAElFTkSuQmCC]]></CachedImage>");
			metadata.Add("LargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.VeriStand.Configuration;component/Resources/Screen_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAAGZSURBVFhHY/z//z/DQAImKD1gYMAdAI+CippGusZFR0s9I4gejQLkXEDv7ACOAqxpABg/ID6URxswfNIAKLSQgaAAP4OxoT6URxhQPQRcnBwYQoMDMBzh4mQPZaECihyA7nslRXkwvXrtBrgjJCXEGfKy08EOwwYocgB6QgVZsmffAYaz5y/CHZGfkwGWmzhlBphGB1QLAZBv37//wPD+w0cwH+YIkIMmTZ3J8PzFS7A4OqBKCHBwsMN9jwxAjtiz7yCUhx1QJQRsrCwY7t1/APc9KYAqIaCkqIDhe2IBC5QmC8BCQFJSApzgiAGz5i6EsiCAKiHQ2NIJDgWQ4fjos+cugNUjg9G6gGgHgEq52OhwhrTkeDANK/UoBUQ5AFTIpCUnMGhraoDjEoQ5ODgYFORloSrIBwQdAKrdkFP49x8/GGbNWcBw7fpNBlsbK4pDgqADkCsRmOWgYjU0yB8cIsaGBlBZ8gDhEBAUgLIYGI4eOwG33NgIYjGyPDmA6EQIAiDfgqpWmOXUAKPlwOBplg8UGOAoYGAAAFwvrQgsOV9NAAAAAElFTkSuQmCC]]></CachedImage>");
			metadata.Add("CreateNewSmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.VeriStand.Configuration;component/Resources/Screen_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAIAAACQkWg2AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAAEASURBVDhPYyyvbmAgBTBBaaIBFg0dLfUQhq+3R2hwACcHB5ANIYEApw2CggLWlubGhvppKQlKigpAEiKOU4OLk8PZ8xdXr9soKSGelhwvKCAAEceuQUpSAmj2nn0Hzp67MGvuwnv3H3b2TIBIYdfg4+UBNP79+w9A9r37D2bNXfD9xw+IFHYNSoryQOOhHFTAAqUxQHlxPpQFAxU1jUASEXHAgDM2MuDg4Pjx4wfQ6XA3oAGoDcBAzM/O4OBgh3CBQQR097PnLyBcZAD1Q2hQAFz10eMngWygvyFcNADVAPQlhAEMeIjBQBF47CIDlFACqgaSoUH+EC5WQOvUysAAAOmMTl98VXvOAAAAAElFTkSuQmCC]]></CachedImage>");
			metadata.Add("CreateNewSmallImageResourcePath", "pack://application:,,,/NationalInstruments.VeriStand.Configuration;component/Resources/Screen_16x16.png");
			metadata.Add("CreateNewLargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.VeriStand.Configuration;component/Resources/Screen_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAAGZSURBVFhHY/z//z/DQAImKD1gYMAdAI+CippGusZFR0s9I4gejQLkXEDv7ACOAqxpABg/ID6URxswfNIAKLSQgaAAP4OxoT6URxhQPQRcnBwYQoMDMBzh4mQPZaECihyA7nslRXkwvXrtBrgjJCXEGfKy08EOwwYocgB6QgVZsmffAYaz5y/CHZGfkwGWmzhlBphGB1QLAZBv37//wPD+w0cwH+YIkIMmTZ3J8PzFS7A4OqBKCHBwsMN9jwxAjtiz7yCUhx1QJQRsrCwY7t1/APc9KYAqIaCkqIDhe2IBC5QmC8BCQFJSApzgiAGz5i6EsiCAKiHQ2NIJDgWQ4fjos+cugNUjg9G6gGgHgEq52OhwhrTkeDANK/UoBUQ5AFTIpCUnMGhraoDjEoQ5ODgYFORloSrIBwQdAKrdkFP49x8/GGbNWcBw7fpNBlsbK4pDgqADkCsRmOWgYjU0yB8cIsaGBlBZ8gDhEBAUgLIYGI4eOwG33NgIYjGyPDmA6EQIAiDfgqpWmOXUAKPlwOBplg8UGOAoYGAAAFwvrQgsOV9NAAAAAElFTkSuQmCC]]></CachedImage>");
			metadata.Add("CreateNewLargeImageResourcePath", "pack://application:,,,/NationalInstruments.VeriStand.Configuration;component/Resources/Screen_32x32.png");
			metadata.Add("PaletteImage", "");
			metadata.Add("PaletteImageResourcePath", null);
			metadata.Add("UserCreatable", true);
			metadata.Add("UserAddable", UserAddableState.Addable);
			metadata.Add("UserCreatableAtReadiness", CodeReadiness.Release);
			metadata.Add("CreateNewCommandParent", null);
			// ProvidesOverlayHelp is true here and in kw, and false in ke and kk.
			metadata.Add("ProvidesOverlayHelp", true);
			metadata.Add("Localizable", false);
			metadata.Add("Targetable", true);
			metadata.Add("SingleThreaded", false);
			metadata.Add("ExportTypeIdentity", "NationalInstruments.VeriStand.Design.Screen.ScreenDocumentType");
			exports[0] = CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey", "Metadata", metadata, "Accessors", 33554947));
			return exports;
		}

		/// <summary>
		/// Exports ScreenEditControl under its own class name. The same string is kr's
		/// SupportedEditorType, so renaming the class means updating kr too.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ku(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.VeriStand.Design.Screen.ScreenEditControl", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.VeriStand.Design.Screen.ScreenEditControl"), "Accessors", 33554948))
			};
		}

		/// <summary>
		/// Exports an IElementTypeServiceProvider providing ITypeAssetProvider and bound to two
		/// keywords, Double and Cluster, held as separate array elements.
		/// </summary>
		internal static IEnumerable<ExportDefinition> kv(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.IElementTypeServiceProvider", "Metadata", StandardDictionaryGeneratorStub.d("ProvidedInterface", new string[]
				{
					"NationalInstruments.SourceModel.ITypeAssetProvider"
				}, "BindsToKeywords", new string[]
				{
					"Double",
					"Cluster"
				}, "ExportTypeIdentity", "NationalInstruments.SourceModel.IElementTypeServiceProvider"), "Accessors", 33554974))
			};
		}

		/// <summary>
		/// Exports an IDocumentType for TargetDefinition with a 22-key dictionary matching its 22
		/// Add calls. Here the contract equals the type identity, unlike the
		/// ExportDocumentAndFileTypeKey exports in ke, kk and kt. It has no file keys at all (no
		/// extension, description or command line) and is addable but not user creatable.
		/// </summary>
		internal static IEnumerable<ExportDefinition> kw(ComposablePartDefinition partDefinition)
		{
			var exports = new ExportDefinition[1];
			var metadata = new Dictionary<string, object>(22);
			metadata.Add("Name", "Target");
			metadata.Add("MenuName", "Target");
			metadata.Add("ModelDefinitionType", "{http://www.ni.com/VeriStand}TargetDefinition");
			metadata.Add("RelativeImportance", 0.1d);
			metadata.Add("AutoCreatesProject", false);
			metadata.Add("CanEditInProject", true);
			metadata.Add("CanEditInProjectAtReadiness", CodeReadiness.Release);
			// This SmallImage string is identical to ke's, so the two share one resource reference
			// that must be edited in both places.
			metadata.Add("SmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.VeriStand.Configuration;component/Resources/System-Mappings.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAABISURBVDhPY2SAgsy84v9QJhxMn9RLUJ4JyiYbDAMDMAC2wEIG6PIUu4CRkI1EA2IMwqZm4GMBaxggJ2EQwKdm4L0w0AYwMAAA/ZsbhzmTMiIAAAAASUVORK5CYII=]]></CachedImage>");
			// LargeImage points at a 40x40 resource, while the other document types here point
			// their large images at 32x32 resources.
			metadata.Add("LargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.VeriStand.Configuration;component/Resources/System-Mappings_40x40.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACgAAAAoCAYAAACM/rhtAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsMAAA7DAcdvqGQAAACASURBVFhH7dixDkAwFEDR8rcWi++wWHwukXSohKRylTfcs7BobjT1El0qDOO05dsq6zKfnr9D1u3zNSwDKQMpAykDKQObO+bo01lao3Zdt5gykAof2LU4oW8K/wYv/f3tK3lIKAMpA6nwgY8nyRf/Y0puMWUgZSBlIGUgFTwwpR0SfyTbfISYNgAAAABJRU5ErkJggg==]]></CachedImage>");
			metadata.Add("CreateNewSmallImage", "");
			metadata.Add("CreateNewSmallImageResourcePath", null);
			metadata.Add("CreateNewLargeImage", "");
			metadata.Add("CreateNewLargeImageResourcePath", null);
			metadata.Add("PaletteImage", "");
			metadata.Add("PaletteImageResourcePath", null);
			metadata.Add("UserCreatable", false);
			metadata.Add("UserAddable", UserAddableState.Addable);
			metadata.Add("UserCreatableAtReadiness", CodeReadiness.Release);
			metadata.Add("CreateNewCommandParent", null);
			metadata.Add("ProvidesOverlayHelp", true);
			metadata.Add("Localizable", false);
			metadata.Add("ExportTypeIdentity", "NationalInstruments.Shell.IDocumentType");
			exports[0] = CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IDocumentType", "Metadata", metadata, "Accessors", 33554987));
			return exports;
		}

		/// <summary>
		/// IProvideViewModels export for TargetDefinitionDocumentEditControl. ky's palette
		/// identifier repeats that control name after a prefix.
		/// </summary>
		internal static IEnumerable<ExportDefinition> kx(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IProvideViewModels", "Metadata", StandardDictionaryGeneratorStub.d("SupportedEditorType", "NationalInstruments.VeriStand.Design.Mapping.TargetDefinitionDocumentEditControl", "SupportedModels", "", "ExportTypeIdentity", "NationalInstruments.Shell.IProvideViewModels"), "Accessors", 33554992))
			};
		}

		/// <summary>
		/// IPaletteLoader with a palette identifier built from a prefix and the
		/// TargetDefinitionDocumentEditControl name, marked Shared.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ky(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.IPaletteLoader", "Metadata", StandardDictionaryGeneratorStub.d("PaletteIdentifier", "NI.VeriStand:TargetDefinitionDocumentEditControl", "ExportTypeIdentity", "NationalInstruments.SourceModel.IPaletteLoader", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33554993))
			};
		}

		/// <summary>
		/// Exports CommandLineProjectInitializer under its own class name with
		/// CreationPolicy.Shared.
		/// </summary>
		internal static IEnumerable<ExportDefinition> kz(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.VeriStand.Application.CommandLineProjectInitializer", "Metadata", StandardDictionaryGeneratorStub.c("ExportTypeIdentity", "NationalInstruments.VeriStand.Application.CommandLineProjectInitializer", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33554994))
			};
		}

		/// <summary>
		/// ILauncherSetupService export whose only extra metadata is Weight 0.5.
		/// </summary>
		internal static IEnumerable<ExportDefinition> la(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.Launcher.ILauncherSetupService", "Metadata", StandardDictionaryGeneratorStub.c("Weight", 0.5d, "ExportTypeIdentity", "NationalInstruments.Shell.Launcher.ILauncherSetupService"), "Accessors", 33555002))
			};
		}

		/// <summary>
		/// Single-pair export of IApplicationInitializer, with identity equal to the contract.
		/// </summary>
		internal static IEnumerable<ExportDefinition> lb(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Core.IApplicationInitializer", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.Core.IApplicationInitializer"), "Accessors", 33555007))
			};
		}

		/// <summary>
		/// Envoy service factory whose BindsToModelDefinitionType is a plain CLR type name
		/// (ProjectDataManager), not the braced namespace form used elsewhere. It provides two
		/// project-explorer interfaces with Weight 1.0.
		/// </summary>
		internal static IEnumerable<ExportDefinition> lc(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.e("ProvidedInterface", new string[]
				{
					"NationalInstruments.ProjectExplorer.IProjectItemInfo",
					"NationalInstruments.ProjectExplorer.IProjectItemProvideContextMenuItems"
				}, "BindsToModelDefinitionType", new string[]
				{
					"NationalInstruments.ProjectExplorer.Modeling.ProjectDataManager"
				}, "Weight", 1.0d, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33555008))
			};
		}

		/// <summary>
		/// IUserPreferencesProvider with Image null and Weight -0.1. le uses the same contract with
		/// Weight -0.05; the two weights are negative and distinct.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ld(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IUserPreferencesProvider", "Metadata", StandardDictionaryGeneratorStub.d("Image", null, "Weight", -0.1d, "ExportTypeIdentity", "NationalInstruments.Shell.IUserPreferencesProvider"), "Accessors", 33555010))
			};
		}

		/// <summary>
		/// Same contract as ld with Weight -0.05 and a null Image. The pairs are listed in the
		/// opposite order from ld, which does not matter for key lookup.
		/// </summary>
		internal static IEnumerable<ExportDefinition> le(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IUserPreferencesProvider", "Metadata", StandardDictionaryGeneratorStub.d("Weight", -0.05d, "Image", null, "ExportTypeIdentity", "NationalInstruments.Shell.IUserPreferencesProvider"), "Accessors", 33555011))
			};
		}

		/// <summary>
		/// Exports the same member under two contracts sharing one Accessors value: its own class
		/// VeriStandProjectInitialization and the IProjectInitialization interface, both Shared.
		/// Weight is boxed as a float (0.3f), not a double as everywhere else in this class, so a
		/// reader has to unbox it as float; casting the boxed object straight to double throws
		/// InvalidCastException.
		/// </summary>
		internal static IEnumerable<ExportDefinition> lf(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.VeriStand.Application.VeriStandProjectInitialization", "Metadata", StandardDictionaryGeneratorStub.d("Weight", 0.3f, "ExportTypeIdentity", "NationalInstruments.VeriStand.Application.VeriStandProjectInitialization", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33555018)),
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IProjectInitialization", "Metadata", StandardDictionaryGeneratorStub.d("Weight", 0.3f, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IProjectInitialization", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33555018))
			};
		}

		/// <summary>
		/// SubpageFactory export tied to a top-level page by the braced GUID in
		/// TopLevelPageIdentifier, with Weight 0.1.
		/// </summary>
		internal static IEnumerable<ExportDefinition> lg(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.Launcher.View.SubpageFactory", "Metadata", StandardDictionaryGeneratorStub.d("TopLevelPageIdentifier", "{8B6BE161-DF25-4FEA-88F4-3307019192DB}", "Weight", 0.1d, "ExportTypeIdentity", "NationalInstruments.Shell.Launcher.View.SubpageFactory"), "Accessors", 33555019))
			};
		}

		/// <summary>
		/// ILeafFactory export tied to a page by its PageIdentifier GUID, with Weight 0.6. This
		/// GUID differs from lg's TopLevelPageIdentifier.
		/// </summary>
		internal static IEnumerable<ExportDefinition> lh(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.Launcher.View.ILeafFactory", "Metadata", StandardDictionaryGeneratorStub.d("PageIdentifier", "{7B498882-3276-4C51-A84A-D835178F080B}", "Weight", 0.6d, "ExportTypeIdentity", "NationalInstruments.Shell.Launcher.View.ILeafFactory"), "Accessors", 33555021))
			};
		}

		/// <summary>
		/// Single-pair export of IFilesAndFoldersBlacklist, with identity equal to the contract.
		/// </summary>
		internal static IEnumerable<ExportDefinition> li(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.IFilesAndFoldersBlacklist", "Metadata", StandardDictionaryGeneratorStub.b("ExportTypeIdentity", "NationalInstruments.SourceModel.IFilesAndFoldersBlacklist"), "Accessors", 33555024))
			};
		}

		/// <summary>
		/// Registers the LastSystemDefinitionConversion element parser. The return type is nested,
		/// shown with .NET's plus sign between the outer extensions class and the nested class.
		/// </summary>
		internal static IEnumerable<ExportDefinition> lj(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"LastSystemDefinitionConversion"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.SourceModel.Mapping.LastSystemDefinitionConversionExtensions+LastSystemDefinitionConversion(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100671680))
			};
		}

		/// <summary>
		/// Registers the SelectedTargetSetting parser, whose return type is nested inside
		/// SystemDefinitionDocumentEditControl, again written with the plus sign.
		/// </summary>
		internal static IEnumerable<ExportDefinition> lk(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"SelectedTargetSetting"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.Design.SystemDefinitionDocumentEditControl+SelectedTargetSetting(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100672202))
			};
		}

		/// <summary>
		/// Registers the FocusSelectionSetting parser, whose return type is nested inside
		/// MappingFocusManager. Moving the nested class out would change this identity string.
		/// </summary>
		internal static IEnumerable<ExportDefinition> ll(ComposablePartDefinition partDefinition)
		{
			return new ExportDefinition[]
			{
				CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[]
				{
					"FocusSelectionSetting"
				}, "XmlNamespace", new string[]
				{
					"http://www.ni.com/VeriStand"
				}, "ExportTypeIdentity", "NationalInstruments.VeriStand.Design.Mapping.MappingFocusManager+FocusSelectionSetting(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100672378))
			};
		}
	}
}
