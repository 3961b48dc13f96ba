    /*
     * Describes, as composition export data, what a set of parts offers to a
     * System.ComponentModel.Composition container. Each static method takes a
     * ComposablePartDefinition and returns a new ExportDefinition array. Every entry in that array
     * comes from CachingStub0.CreateExportDefinition, given the same part plus name/value pairs.
     * Each entry holds a ContractName, a Metadata set and an integer Accessors literal, and
     * factory-method exports also carry MembertType set to MemberTypes.Method. The methods have no
     * fields and share no state, so they can run in any order, and each call allocates fresh
     * arrays and metadata. Most methods return one entry: cm, dn and ee return two, and dv returns
     * three.
     */
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.Composition;
    using System.ComponentModel.Composition.Primitives;
    using System.Reflection;
    using NationalInstruments.Shell;
    using NationalInstruments.Core;

    /// <summary>
    /// Static holder with no fields; its methods are internal, so only code in the same assembly
    /// can call them. In every call below, the StandardDictionaryGeneratorStub letter matches the
    /// number of name/value pairs passed: c two, d three, e four, f five, g six, h seven. Keep that
    /// match when adding or removing a pair. Accessors literals fall into two series in file order:
    /// type exports use 33554435 to 33554664 and method exports use 100663354 to 100664991. Neither
    /// series ever decreases, and values repeat only inside cm, dv and ee.
    /// </summary>
    internal static class ExportsDefinitions0
    {
        /// <summary>
        /// Single export of the IOnlineHelpSupport contract. Its metadata holds a Weight written as
        /// the double literal 0.5d and an ExportTypeIdentity that repeats the contract name. Most
        /// type-level exports here follow that identity pattern; dn is the exception. Only two
        /// metadata pairs are passed, so the inner call uses c.
        /// </summary>
        internal static IEnumerable<ExportDefinition> bw(ComposablePartDefinition partDefinition)
        {
            // The outer call passes three pairs (ContractName, Metadata, Accessors) and no
            // MembertType, as every type export in this class does.
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.ContextualHelp.IOnlineHelpSupport", "Metadata", StandardDictionaryGeneratorStub.c("Weight", 0.5d, "ExportTypeIdentity", "NationalInstruments.ContextualHelp.IOnlineHelpSupport"), "Accessors", 33554435))
            };
        }

        /// <summary>
        /// Exports the IProcessServiceBuilder contract, scoped by AssociatedNamespaces to a
        /// one-element string array holding the SystemModel namespace URI.
        /// IsRestrictedToInternalNamespaces is false, and CreationPolicy.Shared asks the container
        /// for one shared instance across importers. To scope to more namespaces, add elements to
        /// that array, not more keys.
        /// </summary>
        internal static IEnumerable<ExportDefinition> bx(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.IProcessServiceBuilder", "Metadata", StandardDictionaryGeneratorStub.e("AssociatedNamespaces", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/SystemDesigner/SystemModel"
                        }, "IsRestrictedToInternalNamespaces", false, "ExportTypeIdentity", "NationalInstruments.SourceModel.IProcessServiceBuilder", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33554436))
            };
        }

        /// <summary>
        /// Same contract and metadata as bx, value for value. The two differ only in the Accessors
        /// literal: 33554436 in bx and 33554437 here. The pair therefore describes two distinct
        /// exports of IProcessServiceBuilder, and a metadata change made to one but not the other
        /// makes them differ.
        /// </summary>
        internal static IEnumerable<ExportDefinition> bz(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.IProcessServiceBuilder", "Metadata", StandardDictionaryGeneratorStub.e("AssociatedNamespaces", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/SystemDesigner/SystemModel"
                        }, "IsRestrictedToInternalNamespaces", false, "ExportTypeIdentity", "NationalInstruments.SourceModel.IProcessServiceBuilder", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33554437))
            };
        }

        /// <summary>
        /// Method export under the XmlParserFactoryMethod contract for the XML element SplineNode
        /// in the Common namespace URI. XmlLocalName and XmlNamespace are parallel one-element
        /// arrays, so index 0 of each forms the element's qualified name. The ExportTypeIdentity is
        /// a signature, Element(IElementCreateInfo), rather than a bare type name, and MembertType
        /// is MemberTypes.Method to match.
        /// </summary>
        internal static IEnumerable<ExportDefinition> ca(ComposablePartDefinition partDefinition)
        {
            // Here the outer call takes four pairs (e) because MembertType is added, while the
            // inner metadata takes three (d). Every XmlParserFactoryMethod export below keeps this
            // same split.
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "SplineNode"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/Common"
                        }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Element(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100663354))
            };
        }

        /// <summary>
        /// Parser method export for the SplineWire element in the Common namespace. Unlike ca,
        /// whose signature names the base Element as the return type, this signature names the
        /// SplineWire type itself, from a Moc.SourceModel namespace.
        /// </summary>
        internal static IEnumerable<ExportDefinition> cb(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "SplineWire"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/Common"
                        }, "ExportTypeIdentity", "NationalInstruments.FunctionalSafetyPlugin.Moc.SourceModel.SplineWire(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100663364))
            };
        }

        /// <summary>
        /// Exports IUserPreferencesProvider with Weight 1d and HasIncompleteFeatureToggles false.
        /// Image is passed as an explicit null, so the key is listed with a null value rather than
        /// left out. No CreationPolicy pair is given, so the metadata says nothing about sharing.
        /// </summary>
        internal static IEnumerable<ExportDefinition> cc(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IUserPreferencesProvider", "Metadata", StandardDictionaryGeneratorStub.e("Image", null, "Weight", 1d, "HasIncompleteFeatureToggles", false, "ExportTypeIdentity", "NationalInstruments.Shell.IUserPreferencesProvider"), "Accessors", 33554451))
            };
        }

        /// <summary>
        /// Exports IPaletteLoader for the palette identified as "SsmPalette", with
        /// CreationPolicy.Shared. ce uses the same PaletteIdentifier text, so renaming it in one
        /// method and not the other leaves the two strings unequal.
        /// </summary>
        internal static IEnumerable<ExportDefinition> cd(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.IPaletteLoader", "Metadata", StandardDictionaryGeneratorStub.d("PaletteIdentifier", "SsmPalette", "ExportTypeIdentity", "NationalInstruments.SourceModel.IPaletteLoader", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33554452))
            };
        }

        /// <summary>
        /// Exports IPaletteType for the "SsmPalette" palette. This is the only call here with seven
        /// metadata pairs, hence h. PaletteTypeIdentifier is the palette identifier followed by
        /// "PaletteType". Weight is 0d and UserCreatable is false, and the human-readable
        /// PaletteName is passed as a plain string.
        /// </summary>
        internal static IEnumerable<ExportDefinition> ce(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.IPaletteType", "Metadata", StandardDictionaryGeneratorStub.h("PaletteIdentifier", "SsmPalette", "PaletteTypeIdentifier", "SsmPalettePaletteType", "PaletteName", "Safety State Machine palette", "Weight", 0d, "UserCreatable", false, "ExportTypeIdentity", "NationalInstruments.SourceModel.IPaletteType", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33554453))
            };
        }

        /// <summary>
        /// Exports ICatalogBuilder for the same SystemModel namespace as bx and bz, but with
        /// IsRestrictedToInternalNamespaces set to true rather than false. There is no
        /// CreationPolicy pair, so only three pairs are passed (d) instead of four.
        /// </summary>
        internal static IEnumerable<ExportDefinition> cf(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.ICatalogBuilder", "Metadata", StandardDictionaryGeneratorStub.d("AssociatedNamespaces", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/SystemDesigner/SystemModel"
                        }, "IsRestrictedToInternalNamespaces", true, "ExportTypeIdentity", "NationalInstruments.SourceModel.ICatalogBuilder"), "Accessors", 33554454))
            };
        }

        /// <summary>
        /// Exports an INamespaceSchema entry that ties the SystemModel namespace URI to
        /// SchemaVersion "4.8.0f0". The version is a string literal, not a numeric type. ei makes
        /// the matching entry for the Common namespace with "6.0.0f0". Both are Shared.
        /// </summary>
        internal static IEnumerable<ExportDefinition> cg(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.INamespaceSchema", "Metadata", StandardDictionaryGeneratorStub.e("NamespaceName", "http://www.ni.com/CompactRio/FunctionalSafety/SystemDesigner/SystemModel", "SchemaVersion", "4.8.0f0", "ExportTypeIdentity", "NationalInstruments.DynamicProperties.INamespaceSchema", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33554457))
            };
        }

        /// <summary>
        /// Exports a Kind whose FullyQualifiedKindName uses the {namespace}LocalName form:
        /// Process.FunctionalSafetyTarget in the SystemModel namespace. Its
        /// FullyQualifiedBaseKindName is Process.Target in a different namespace URI, so the base
        /// kind is defined outside that namespace. IsAbstract is false and ErrorMessage is an
        /// explicit null.
        /// </summary>
        internal static IEnumerable<ExportDefinition> ch(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Kind", "Metadata", StandardDictionaryGeneratorStub.f("FullyQualifiedKindName", "{http://www.ni.com/CompactRio/FunctionalSafety/SystemDesigner/SystemModel}Process.FunctionalSafetyTarget", "FullyQualifiedBaseKindName", "{http://www.ni.com/SystemDesigner/SystemModel}Process.Target", "IsAbstract", false, "ErrorMessage", null, "ExportTypeIdentity", "NationalInstruments.SourceModel.Kind"), "Accessors", 33554458))
            };
        }

        /// <summary>
        /// Second Kind export, with the same five keys as ch listed in a different order
        /// (IsAbstract first). It declares Process.FunctionalSafetyFiniteStateMachine in the
        /// SystemModel namespace, derived from Process.Software rather than Process.Target. A new
        /// kind entry needs all five keys to stay in line with these two.
        /// </summary>
        internal static IEnumerable<ExportDefinition> ci(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Kind", "Metadata", StandardDictionaryGeneratorStub.f("IsAbstract", false, "FullyQualifiedKindName", "{http://www.ni.com/CompactRio/FunctionalSafety/SystemDesigner/SystemModel}Process.FunctionalSafetyFiniteStateMachine", "FullyQualifiedBaseKindName", "{http://www.ni.com/SystemDesigner/SystemModel}Process.Software", "ErrorMessage", null, "ExportTypeIdentity", "NationalInstruments.SourceModel.Kind"), "Accessors", 33554459))
            };
        }

        /// <summary>
        /// Exports IComponentSubtype with Identifier "SMEE". ComponentType is passed as the
        /// FunctionalSafety member of the ComponentType enum, not as a string.
        /// HideFromExplicitComponents is false and the export is Shared. ck registers the parser
        /// for the matching SmeeComponentSubtypeProperties element.
        /// </summary>
        internal static IEnumerable<ExportDefinition> cj(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.ComponentEditor.SourceModel.IComponentSubtype", "Metadata", StandardDictionaryGeneratorStub.f("Identifier", "SMEE", "ComponentType", NationalInstruments.ComponentEditor.SourceModel.ComponentType.FunctionalSafety, "HideFromExplicitComponents", false, "ExportTypeIdentity", "NationalInstruments.ComponentEditor.SourceModel.IComponentSubtype", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33554460))
            };
        }

        /// <summary>
        /// Parser method export for the SmeeComponentSubtypeProperties element in the Common
        /// namespace. The signature's return type sits in an EnvoyManagement namespace, apart from
        /// the state-machine model types further down, though it uses the same IElementCreateInfo
        /// parameter.
        /// </summary>
        internal static IEnumerable<ExportDefinition> ck(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "SmeeComponentSubtypeProperties"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/Common"
                        }, "ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.SystemDesigner.EnvoyManagement.SmeeComponentSubtypeProperties(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100663519))
            };
        }

        /// <summary>
        /// Exports IAssemblyResources naming the resource-providing assembly by its simple name,
        /// with no version or key. ProvidedResourcesPrefix is passed as an empty string literal
        /// rather than null.
        /// </summary>
        internal static IEnumerable<ExportDefinition> cl(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Core.IAssemblyResources", "Metadata", StandardDictionaryGeneratorStub.d("AssemblyName", "NationalInstruments.CompactRio.FunctionalSafety", "ProvidedResourcesPrefix", "", "ExportTypeIdentity", "NationalInstruments.Core.IAssemblyResources"), "Accessors", 33554463))
            };
        }

        /// <summary>
        /// Two entries for one member: both use Accessors 33554466, once under the
        /// IEnvoyServiceFactory contract and once under ITargetCompilerServices. Their metadata is
        /// the same except for ExportTypeIdentity. It has six pairs (g): ProvidedInterface and
        /// BindsToKeywords as one-element arrays, TargetModel as a plain string equal to that
        /// keyword, and DefaultDefaultWeighting as the int 100 rather than a double.
        /// </summary>
        internal static IEnumerable<ExportDefinition> cm(ComposablePartDefinition partDefinition)
        {
            // The second entry repeats every shared key, so a change to the keyword, target model
            // or weighting has to be made in both entries to keep them equal.
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.g("ProvidedInterface", new string[] {
                            "NationalInstruments.Compiler.ITargetCompilerServices"
                        }, "BindsToKeywords", new string[] {
                            "FunctionalSafetyModuleTarget"
                        }, "TargetModel", "FunctionalSafetyModuleTarget", "UserFriendlyName", "?", "DefaultDefaultWeighting", 100, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554466)),
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Compiler.ITargetCompilerServices", "Metadata", StandardDictionaryGeneratorStub.g("ProvidedInterface", new string[] {
                            "NationalInstruments.Compiler.ITargetCompilerServices"
                        }, "BindsToKeywords", new string[] {
                            "FunctionalSafetyModuleTarget"
                        }, "TargetModel", "FunctionalSafetyModuleTarget", "UserFriendlyName", "?", "DefaultDefaultWeighting", 100, "ExportTypeIdentity", "NationalInstruments.Compiler.ITargetCompilerServices"), "Accessors", 33554466))
            };
        }

        /// <summary>
        /// Envoy service factory providing ITargetInfoService, bound by the same
        /// FunctionalSafetyModuleTarget keyword as cm. It omits TargetModel, UserFriendlyName and
        /// weighting, leaving three pairs (d).
        /// </summary>
        internal static IEnumerable<ExportDefinition> cn(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.d("ProvidedInterface", new string[] {
                            "NationalInstruments.SourceModel.Envoys.ITargetInfoService"
                        }, "BindsToKeywords", new string[] {
                            "FunctionalSafetyModuleTarget"
                        }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554503))
            };
        }

        /// <summary>
        /// Same shape as cn, also keyed to FunctionalSafetyModuleTarget, but the provided interface
        /// is ICreateItemsInScopeRules. The Accessors value 33554504 directly follows cn's
        /// 33554503.
        /// </summary>
        internal static IEnumerable<ExportDefinition> co(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.d("ProvidedInterface", new string[] {
                            "NationalInstruments.SourceModel.Envoys.ICreateItemsInScopeRules"
                        }, "BindsToKeywords", new string[] {
                            "FunctionalSafetyModuleTarget"
                        }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554504))
            };
        }

        /// <summary>
        /// Envoy service factory bound by model definition type rather than keyword. It targets
        /// FiniteStateMachineDefinition, written in {namespace}LocalName form with the Common
        /// namespace URI. ProvidedInterface has three elements; the first is one string holding two
        /// comma-separated names, so a reader that treats each element as one name sees three
        /// entries, not four. ImmediateBind is a one-element bool array holding true.
        /// </summary>
        internal static IEnumerable<ExportDefinition> cp(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.e("ProvidedInterface", new string[] {
                            "NationalInstruments.Compiler.IExecutionService,NationalInstruments.SourceModel.Envoys.ILockDocument",
                            "NationalInstruments.SourceModel.Envoys.ILockDocument",
                            "NationalInstruments.SourceModel.Envoys.IImmediateBindService"
                        }, "BindsToModelDefinitionType", new string[] {
                            "{http://www.ni.com/CompactRio/FunctionalSafety/Common}FiniteStateMachineDefinition"
                        }, "ImmediateBind", new bool[] {
                            true
                        }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554505))
            };
        }

        /// <summary>
        /// Parser method export for the AnalogInputChannel element. The created type is
        /// AnalogChannel, so the XML local name cannot be derived from the type name, and both
        /// strings must be kept as written. This is the first of the SystemConfigurationTable.Model
        /// exports, whose Accessors run from 100664160 upward.
        /// </summary>
        internal static IEnumerable<ExportDefinition> cq(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "AnalogInputChannel"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/Common"
                        }, "ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SystemConfigurationTable.Model.AnalogChannel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664160))
            };
        }

        /// <summary>
        /// Parser method export for the DigitalInputChannel element, creating the type of the same
        /// name in the SystemConfigurationTable.Model namespace. Here the XML local name and the
        /// type name agree.
        /// </summary>
        internal static IEnumerable<ExportDefinition> cr(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "DigitalInputChannel"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/Common"
                        }, "ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SystemConfigurationTable.Model.DigitalInputChannel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664228))
            };
        }

        /// <summary>
        /// Parser method export for DigitalOutputChannel. The local name matches the created type,
        /// and the Accessors value 100664240 falls after cr's 100664228, in line with the
        /// file-order rise of the method series.
        /// </summary>
        internal static IEnumerable<ExportDefinition> cs(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "DigitalOutputChannel"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/Common"
                        }, "ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SystemConfigurationTable.Model.DigitalOutputChannel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664240))
            };
        }

        /// <summary>
        /// Parser method export for the FunctionalSafetyConfigurationModel element, creating the
        /// model type of the same name in the SystemConfigurationTable.Model namespace.
        /// </summary>
        internal static IEnumerable<ExportDefinition> ct(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "FunctionalSafetyConfigurationModel"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/Common"
                        }, "ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SystemConfigurationTable.Model.FunctionalSafetyConfigurationModel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664330))
            };
        }

        /// <summary>
        /// Parser method export whose XML local name UserLED0Channel carries a digit that the
        /// created type UserLEDChannel lacks. Elements named that way map onto the general
        /// UserLEDChannel type, so only this literal ties the two together.
        /// </summary>
        internal static IEnumerable<ExportDefinition> cu(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "UserLED0Channel"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/Common"
                        }, "ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SystemConfigurationTable.Model.UserLEDChannel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664388))
            };
        }

        /// <summary>
        /// Parser method export for the VariableChannel element, with the same name as its created
        /// type. It is the last channel type before the Configurations sub-namespace exports begin.
        /// </summary>
        internal static IEnumerable<ExportDefinition> cv(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "VariableChannel"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/Common"
                        }, "ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SystemConfigurationTable.Model.VariableChannel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664393))
            };
        }

        /// <summary>
        /// First parser export in the Model.Configurations sub-namespace: the UserLEDConfiguration
        /// element creates the type of the same name. The element still lives in the Common
        /// namespace URI, so the XML name carries no sign of the sub-namespace.
        /// </summary>
        internal static IEnumerable<ExportDefinition> cw(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "UserLEDConfiguration"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/Common"
                        }, "ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SystemConfigurationTable.Model.Configurations.UserLEDConfiguration(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664445))
            };
        }

        /// <summary>
        /// Parser method export for SingleAnalogInputConfiguration. It opens a run of three analog
        /// input configurations (single, dual, triple), each with its own element and type.
        /// </summary>
        internal static IEnumerable<ExportDefinition> cx(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "SingleAnalogInputConfiguration"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/Common"
                        }, "ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SystemConfigurationTable.Model.Configurations.SingleAnalogInputConfiguration(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664468))
            };
        }

        /// <summary>
        /// Parser method export for DualAnalogInputConfiguration, with the same element and type
        /// name. Accessors 100664473 sits between cx's 100664468 and cz's 100664478.
        /// </summary>
        internal static IEnumerable<ExportDefinition> cy(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "DualAnalogInputConfiguration"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/Common"
                        }, "ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SystemConfigurationTable.Model.Configurations.DualAnalogInputConfiguration(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664473))
            };
        }

        /// <summary>
        /// Parser method export for TripleAnalogInputConfiguration, the last of the analog input
        /// configuration entries.
        /// </summary>
        internal static IEnumerable<ExportDefinition> cz(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "TripleAnalogInputConfiguration"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/Common"
                        }, "ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SystemConfigurationTable.Model.Configurations.TripleAnalogInputConfiguration(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664478))
            };
        }

        /// <summary>
        /// Parser method export for the UnusedConfiguration element, creating the configuration
        /// type of the same name in Model.Configurations.
        /// </summary>
        internal static IEnumerable<ExportDefinition> da(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "UnusedConfiguration"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/Common"
                        }, "ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SystemConfigurationTable.Model.Configurations.UnusedConfiguration(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664518))
            };
        }

        /// <summary>
        /// Parser method export for BasicDigitalInputConfiguration, with matching element and type
        /// names.
        /// </summary>
        internal static IEnumerable<ExportDefinition> db(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "BasicDigitalInputConfiguration"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/Common"
                        }, "ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SystemConfigurationTable.Model.Configurations.BasicDigitalInputConfiguration(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664524))
            };
        }

        /// <summary>
        /// Parser method export for BasicDigitalOutputConfiguration, the output counterpart of db
        /// with the same metadata shape.
        /// </summary>
        internal static IEnumerable<ExportDefinition> dc(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "BasicDigitalOutputConfiguration"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/Common"
                        }, "ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SystemConfigurationTable.Model.Configurations.BasicDigitalOutputConfiguration(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664534))
            };
        }

        /// <summary>
        /// Parser method export for DualInputTestPulseConfiguration. It is a separate element and
        /// type from de's DualInputConfiguration, so the two local names must stay distinct.
        /// </summary>
        internal static IEnumerable<ExportDefinition> dd(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "DualInputTestPulseConfiguration"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/Common"
                        }, "ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SystemConfigurationTable.Model.Configurations.DualInputTestPulseConfiguration(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664539))
            };
        }

        /// <summary>
        /// Parser method export for DualInputConfiguration, the dual input element without
        /// test-pulse in its name.
        /// </summary>
        internal static IEnumerable<ExportDefinition> de(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "DualInputConfiguration"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/Common"
                        }, "ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SystemConfigurationTable.Model.Configurations.DualInputConfiguration(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664549))
            };
        }

        /// <summary>
        /// Parser method export for DualOutputConfiguration, with matching element and type names.
        /// </summary>
        internal static IEnumerable<ExportDefinition> df(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "DualOutputConfiguration"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/Common"
                        }, "ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SystemConfigurationTable.Model.Configurations.DualOutputConfiguration(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664560))
            };
        }

        /// <summary>
        /// Parser method export for DualOutputTestPulseInternalConfiguration. Its element and type
        /// names agree, unlike dl where the words Internal and OutputTestPulse appear in a
        /// different order in the XML name.
        /// </summary>
        internal static IEnumerable<ExportDefinition> dg(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "DualOutputTestPulseInternalConfiguration"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/Common"
                        }, "ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SystemConfigurationTable.Model.Configurations.DualOutputTestPulseInternalConfiguration(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664570))
            };
        }

        /// <summary>
        /// Parser method export for DualOutputTestPulseExternalConfiguration, the external
        /// counterpart of dg with the same metadata shape.
        /// </summary>
        internal static IEnumerable<ExportDefinition> dh(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "DualOutputTestPulseExternalConfiguration"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/Common"
                        }, "ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SystemConfigurationTable.Model.Configurations.DualOutputTestPulseExternalConfiguration(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664580))
            };
        }

        /// <summary>
        /// Parser method export for ExternalReadbackConfiguration, with matching element and type
        /// names.
        /// </summary>
        internal static IEnumerable<ExportDefinition> di(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "ExternalReadbackConfiguration"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/Common"
                        }, "ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SystemConfigurationTable.Model.Configurations.ExternalReadbackConfiguration(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664589))
            };
        }

        /// <summary>
        /// Parser method export for ReservedConfiguration, creating the type of the same name in
        /// Model.Configurations.
        /// </summary>
        internal static IEnumerable<ExportDefinition> dj(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "ReservedConfiguration"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/Common"
                        }, "ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SystemConfigurationTable.Model.Configurations.ReservedConfiguration(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664598))
            };
        }

        /// <summary>
        /// Parser method export for InputTestPulseConfiguration, with matching element and type
        /// names.
        /// </summary>
        internal static IEnumerable<ExportDefinition> dk(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "InputTestPulseConfiguration"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/Common"
                        }, "ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SystemConfigurationTable.Model.Configurations.InputTestPulseConfiguration(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664611))
            };
        }

        /// <summary>
        /// Parser method export where the XML local name InternalOutputTestPulseConfiguration
        /// differs in word order from the created type OutputTestPulseInternalConfiguration. A
        /// search for either string alone misses the other, and each must stay exactly as written.
        /// </summary>
        internal static IEnumerable<ExportDefinition> dl(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "InternalOutputTestPulseConfiguration"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/Common"
                        }, "ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SystemConfigurationTable.Model.Configurations.OutputTestPulseInternalConfiguration(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664621))
            };
        }

        /// <summary>
        /// Parser method export with the same word swap as dl: the element
        /// ExternalOutputTestPulseConfiguration creates OutputTestPulseExternalConfiguration. It is
        /// the last Configurations entry.
        /// </summary>
        internal static IEnumerable<ExportDefinition> dm(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "ExternalOutputTestPulseConfiguration"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/Common"
                        }, "ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SystemConfigurationTable.Model.Configurations.OutputTestPulseExternalConfiguration(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664628))
            };
        }

        /// <summary>
        /// Two exports from one part, one from each Accessors series. The first uses the
        /// ExposeExportedPropertySymbolsAttribute contract, with a BindingKeyword naming
        /// SearchableSymbolService and a one-element array holding the assembly-qualified name of
        /// TransitionCondition. Its ExportTypeIdentity is TransitionCondition, not the contract
        /// name, unlike the other type exports here. The second entry registers the parser for the
        /// TransitionCondition element.
        /// </summary>
        internal static IEnumerable<ExportDefinition> dn(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute", "Metadata", StandardDictionaryGeneratorStub.d("BindingKeyword", new string[] {
                            "NationalInstruments.Search.SearchableSymbolService"
                        }, "AssemblyQualifiedTypeName", new string[] {
                            "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SourceModel.TransitionCondition, NationalInstruments.CompactRio.FunctionalSafety, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d"
                        }, "ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SourceModel.TransitionCondition"), "Accessors", 33554574)),
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "TransitionCondition"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/Common"
                        }, "ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SourceModel.TransitionCondition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664769))
            };
        }

        /// <summary>
        /// Parser method export whose XML local name TransitionInformation differs from the created
        /// type TransitionPersistenceInformation. It is another case where the element name cannot
        /// be derived from the type name.
        /// </summary>
        internal static IEnumerable<ExportDefinition> dp(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "TransitionInformation"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/Common"
                        }, "ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SourceModel.TransitionPersistenceInformation(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664791))
            };
        }

        /// <summary>
        /// Parser method export for StateMachineTunnel in the FiniteStateMachine.SourceModel
        /// namespace, with matching element and type names.
        /// </summary>
        internal static IEnumerable<ExportDefinition> dq(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "StateMachineTunnel"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/Common"
                        }, "ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SourceModel.StateMachineTunnel(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664803))
            };
        }

        /// <summary>
        /// Parser method export for CompoundState. It is a different element from ds's State, so
        /// the two one-element local name arrays must not be merged.
        /// </summary>
        internal static IEnumerable<ExportDefinition> dr(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "CompoundState"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/Common"
                        }, "ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SourceModel.CompoundState(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664815))
            };
        }

        /// <summary>
        /// Parser method export for the State element, the shortest local name in the class. It
        /// creates the State type in FiniteStateMachine.SourceModel.
        /// </summary>
        internal static IEnumerable<ExportDefinition> ds(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "State"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/Common"
                        }, "ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SourceModel.State(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664850))
            };
        }

        /// <summary>
        /// Envoy service factory providing IWiringBehavior, bound to the
        /// FiniteStateMachineDefinition model type. Unlike cp and ef, it passes no ImmediateBind
        /// pair, so only three pairs are given.
        /// </summary>
        internal static IEnumerable<ExportDefinition> dt(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.d("ProvidedInterface", new string[] {
                            "NationalInstruments.SourceModel.IWiringBehavior"
                        }, "BindsToModelDefinitionType", new string[] {
                            "{http://www.ni.com/CompactRio/FunctionalSafety/Common}FiniteStateMachineDefinition"
                        }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554582))
            };
        }

        /// <summary>
        /// Parser method export for the FiniteStateMachineRootDiagram element, with matching
        /// element and type names.
        /// </summary>
        internal static IEnumerable<ExportDefinition> du(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "FiniteStateMachineRootDiagram"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/Common"
                        }, "ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SourceModel.FiniteStateMachineRootDiagram(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664911))
            };
        }

        /// <summary>
        /// Three entries. The first exports the FiniteStateMachineDefinition type under its own
        /// name with CreationPolicy.NonShared, which in MEF gives each import its own instance. The
        /// other two share Accessors 100664950 and identical five-pair metadata; they differ only
        /// in ContractName, ExportDefinitionFactory versus XmlParserFactoryMethod. Their
        /// ModelDefinitionType text also appears in cp, dt, dw, ef and eb, so a rename touches all
        /// of them.
        /// </summary>
        internal static IEnumerable<ExportDefinition> dv(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SourceModel.FiniteStateMachineDefinition", "Metadata", StandardDictionaryGeneratorStub.c("ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SourceModel.FiniteStateMachineDefinition", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared), "Accessors", 33554586)),
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "ExportDefinitionFactory", "Metadata", StandardDictionaryGeneratorStub.f("ModelDefinitionType", "{http://www.ni.com/CompactRio/FunctionalSafety/Common}FiniteStateMachineDefinition", "XmlLocalName", new string[] {
                            "FiniteStateMachineDefinition"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/Common"
                        }, "ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SourceModel.FiniteStateMachineDefinition(NationalInstruments.SourceModel.IElementCreateInfo)", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared), "MembertType", MemberTypes.Method, "Accessors", 100664950)),
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.f("ModelDefinitionType", "{http://www.ni.com/CompactRio/FunctionalSafety/Common}FiniteStateMachineDefinition", "XmlLocalName", new string[] {
                            "FiniteStateMachineDefinition"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/Common"
                        }, "ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SourceModel.FiniteStateMachineDefinition(NationalInstruments.SourceModel.IElementCreateInfo)", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared), "MembertType", MemberTypes.Method, "Accessors", 100664950))
            };
        }

        /// <summary>
        /// Envoy service factory bound to FiniteStateMachineDefinition that lists IProjectItemInfo
        /// and IProjectItemProvideContextMenuItems as two separate array elements. This differs
        /// from cp and ef, which put comma-joined names inside one element.
        /// </summary>
        internal static IEnumerable<ExportDefinition> dw(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.d("ProvidedInterface", new string[] {
                            "NationalInstruments.ProjectExplorer.IProjectItemInfo",
                            "NationalInstruments.ProjectExplorer.IProjectItemProvideContextMenuItems"
                        }, "BindsToModelDefinitionType", new string[] {
                            "{http://www.ni.com/CompactRio/FunctionalSafety/Common}FiniteStateMachineDefinition"
                        }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554587))
            };
        }

        /// <summary>
        /// Parser method export for the Transition element. It has the highest method Accessors
        /// value here, 100664991.
        /// </summary>
        internal static IEnumerable<ExportDefinition> dx(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.e("ContractName", "NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", "Metadata", StandardDictionaryGeneratorStub.d("XmlLocalName", new string[] {
                            "Transition"
                        }, "XmlNamespace", new string[] {
                            "http://www.ni.com/CompactRio/FunctionalSafety/Common"
                        }, "ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SourceModel.Transition(NationalInstruments.SourceModel.IElementCreateInfo)"), "MembertType", MemberTypes.Method, "Accessors", 100664991))
            };
        }

        /// <summary>
        /// Exports a BatchRuleFactory with SupportedDefinitionTypes as a single plain string, not
        /// an array. That string is the CLR type name of FiniteStateMachineDefinition rather than
        /// the {namespace}LocalName form used by BindsToModelDefinitionType.
        /// </summary>
        internal static IEnumerable<ExportDefinition> dy(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.BatchRuleFactory", "Metadata", StandardDictionaryGeneratorStub.c("SupportedDefinitionTypes", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.SourceModel.FiniteStateMachineDefinition", "ExportTypeIdentity", "NationalInstruments.SourceModel.BatchRuleFactory"), "Accessors", 33554592))
            };
        }

        /// <summary>
        /// Exports IPushCommandContent bound through a one-element BindsToKeywords array to the
        /// full type name of StateMachineRootDiagramControl. ec and ee use the same full name, so a
        /// rename of that control type means editing all three literals.
        /// </summary>
        internal static IEnumerable<ExportDefinition> dz(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IPushCommandContent", "Metadata", StandardDictionaryGeneratorStub.c("BindsToKeywords", new string[] {
                            "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.Editor.View.StateMachineRootDiagramControl"
                        }, "ExportTypeIdentity", "NationalInstruments.Shell.IPushCommandContent"), "Accessors", 33554598))
            };
        }

        /// <summary>
        /// Exports the FiniteStateMachineDocument type under its own name with
        /// CreationPolicy.NonShared, so each request gets its own document object.
        /// </summary>
        internal static IEnumerable<ExportDefinition> ea(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.Editor.FiniteStateMachineDocument", "Metadata", StandardDictionaryGeneratorStub.c("ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.Editor.FiniteStateMachineDocument", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared), "Accessors", 33554602))
            };
        }

        /// <summary>
        /// Describes a document and file type under the ExportDocumentAndFileTypeKey contract. This
        /// is the only method that builds its metadata as a Dictionary&lt;string, object&gt;
        /// literal instead of through a generator call.
        /// </summary>
        internal static IEnumerable<ExportDefinition> eb(ComposablePartDefinition partDefinition)
        {
            // The capacity of 33 equals the number of entries below, so the dictionary does not
            // need to resize. A collection initializer calls Add, so a duplicate key throws
            // ArgumentException when eb runs, while a thirty-fourth entry only grows the
            // dictionary. Each image entry is an XML string whose Uri attribute repeats the
            // matching ResourcePath entry. SmallImage, CreateNewSmallImage and PaletteImage point
            // at the 16x16 resource; LargeImage and CreateNewLargeImage point at the 32x32 one.
            // CommandLineArguments uses composite-format syntax with one {0} slot, and UserAddable
            // holds the zero value of UserAddableState.
            var metadata = new Dictionary<string, object>(33)
            {
                { "Name", "Functional safety program" },
                { "MenuName", "Functional safety program" },
                { "ModelDefinitionType", "{http://www.ni.com/CompactRio/FunctionalSafety/Common}FiniteStateMachineDefinition" },
                { "RelativeImportance", 0.5d },
                { "FileAssociationIcon", "Resources\\NationalInstruments.FunctionalSafetyEditor.FSP.ico" },
                { "FileExtension", ".fsp" },
                { "FileExtensionName", "" },
                { "FileDescription", "Functional Safety Program" },
                { "DynamicFileTypeSupport", false },
                { "DefaultFileName", "Untitled" },
                { "Zipped", false },
                { "RegistersFileExtension", true },
                { "RegisterAsDefaultEditor", true },
                { "CommandLineArguments", "openDocument {0}" },
                { "AutoCreatesProject", true },
                { "CanEditInProject", true },
                { "CanEditInProjectAtReadiness", CodeReadiness.Production },
                { "SmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.CompactRio.FunctionalSafety, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/Editor/NewFSP_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsQAAA7EAZUrDhsAAAE8SURBVDhPY7x27dp/BgoA2IDD584xXOPmgwpBgMyXTwzexkZQHm7ABCLu/P7LsJFfFAXf5uYFK8ANGMEkC4jQZvzP0OVoARaAgV27doHphUtXgWkYiI8OA5IgzRCfg12AD4A0wDAqgLgAbMDv378Z9u3bh4IfP34MVoAdIMIdbIC1tTWDpKQkCraysgIrAAF0b0D4EENQohEkgelUCEA2BFkNPAxgCtBtgwGYJnQLwAYg2wyi0Q359u0bw4sXLxjcne3ANAj/+/cPLAc2AN1UdP7ki1cZAt59R8E7zl8Ay0G9AIkSXEBFTJShUE8LBQvx8YPlwAkJGaA7H+QaS042BmdVBagIBGy5eQVME5WZnj17xuDs7AzlQcCWLVsYlJWViTPgxo0bDOzs7FAeBPz48YNBU1OTOANwAwYGAEgqit1zxX1YAAAAAElFTkSuQmCC]]></CachedImage>" },
                { "LargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.CompactRio.FunctionalSafety, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/Editor/NewFSP_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsQAAA7EAZUrDhsAAAK6SURBVFhH7Zbfa5JhFMe/7peV4WrQEoYo88fUdlE6JkNo0GC789KLCUXtYpdGQXQfdCn4B0jGBoKCSMgGXiWydrFdKLIGwUBzKxAGitU0MOfz8Oxla77P648XdlEfED3fg/r1POc5R0W5XG7iChlgz1fGfwMXeiASj+P78TGL2nNDqcT87CzMZjNT+kMwsJlM4s2vBj7f0dCEGKrfdbz6+gW+J4+Z0h/CEZTKFRzeVLNInJ8jStQaDRb1j1CB9UgUMZ0Rf0Zv0QSPh58+4sWzp/R1slW5k5MTTE1NwWKxUK0bBAORSAQLCwuYnJykCR5+vx8rKyssAorFIvb391Gv12G32zExMcEy0shyC7RaLRYXF2EymbC1tYWDgwOWkUbWa0iOwOl0YmdnB4VCgal8ZJ8DOp0ODocDu7u7TOEjGFAoFGjI1N3kKMbHxxGLxbC2tsbU9ghNuLe3h1QqBZVKRRNiNJtNjI2Nwe12M+UyR0dHiEajqFQq0Gg0WF1dZZnLXJiEckJ6gFSAVMLr9TL1MlwD5EPImfYKqUS1WuXOB24TbmxsIN7aD71C5oHUcOJWIBAI0HM0Go1YXl5mqjiJzU1UWr9YjIFWo9+fnobVamUKx0A+n0cikcDw8DBcLhemW2/k8fZdCB9u38WPoSGmtMd1mMfLR/PCNpVsQmKE3Om5uTnuiH3+fh0h4z0WifPgWxGv1UosLS3RWHIQ6fV6umiy2SxT2jOCJvTXr0k+Rv/6xo6v4fb2NkqlEmZmZtpWIhQKwefzsUiccDiMwcHBzitwBjmCs2WTy+WY2j8dGyDYbDZqhFSCrO9MJsMyvdOVAQJZveR/g8fjkRzbndC1gfOQI+kWsvTO03ETShEMBqkhtZr/vzKdTtMG7HgOdAPZprVajUXtMRgMdLKeIauBXuirB+TgXzcAnALJ+f+lwb+ryAAAAABJRU5ErkJggg==]]></CachedImage>" },
                { "CreateNewSmallImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.CompactRio.FunctionalSafety, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/Editor/NewFSP_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsQAAA7EAZUrDhsAAAE8SURBVDhPY7x27dp/BgoA2IDD584xXOPmgwpBgMyXTwzexkZQHm7ABCLu/P7LsJFfFAXf5uYFK8ANGMEkC4jQZvzP0OVoARaAgV27doHphUtXgWkYiI8OA5IgzRCfg12AD4A0wDAqgLgAbMDv378Z9u3bh4IfP34MVoAdIMIdbIC1tTWDpKQkCraysgIrAAF0b0D4EENQohEkgelUCEA2BFkNPAxgCtBtgwGYJnQLwAYg2wyi0Q359u0bw4sXLxjcne3ANAj/+/cPLAc2AN1UdP7ki1cZAt59R8E7zl8Ay0G9AIkSXEBFTJShUE8LBQvx8YPlwAkJGaA7H+QaS042BmdVBagIBGy5eQVME5WZnj17xuDs7AzlQcCWLVsYlJWViTPgxo0bDOzs7FAeBPz48YNBU1OTOANwAwYGAEgqit1zxX1YAAAAAElFTkSuQmCC]]></CachedImage>" },
                { "CreateNewSmallImageResourcePath", "pack://application:,,,/NationalInstruments.CompactRio.FunctionalSafety, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/Editor/NewFSP_16x16.png" },
                { "CreateNewLargeImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.CompactRio.FunctionalSafety, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/Editor/NewFSP_32x32.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsQAAA7EAZUrDhsAAAK6SURBVFhH7Zbfa5JhFMe/7peV4WrQEoYo88fUdlE6JkNo0GC789KLCUXtYpdGQXQfdCn4B0jGBoKCSMgGXiWydrFdKLIGwUBzKxAGitU0MOfz8Oxla77P648XdlEfED3fg/r1POc5R0W5XG7iChlgz1fGfwMXeiASj+P78TGL2nNDqcT87CzMZjNT+kMwsJlM4s2vBj7f0dCEGKrfdbz6+gW+J4+Z0h/CEZTKFRzeVLNInJ8jStQaDRb1j1CB9UgUMZ0Rf0Zv0QSPh58+4sWzp/R1slW5k5MTTE1NwWKxUK0bBAORSAQLCwuYnJykCR5+vx8rKyssAorFIvb391Gv12G32zExMcEy0shyC7RaLRYXF2EymbC1tYWDgwOWkUbWa0iOwOl0YmdnB4VCgal8ZJ8DOp0ODocDu7u7TOEjGFAoFGjI1N3kKMbHxxGLxbC2tsbU9ghNuLe3h1QqBZVKRRNiNJtNjI2Nwe12M+UyR0dHiEajqFQq0Gg0WF1dZZnLXJiEckJ6gFSAVMLr9TL1MlwD5EPImfYKqUS1WuXOB24TbmxsIN7aD71C5oHUcOJWIBAI0HM0Go1YXl5mqjiJzU1UWr9YjIFWo9+fnobVamUKx0A+n0cikcDw8DBcLhemW2/k8fZdCB9u38WPoSGmtMd1mMfLR/PCNpVsQmKE3Om5uTnuiH3+fh0h4z0WifPgWxGv1UosLS3RWHIQ6fV6umiy2SxT2jOCJvTXr0k+Rv/6xo6v4fb2NkqlEmZmZtpWIhQKwefzsUiccDiMwcHBzitwBjmCs2WTy+WY2j8dGyDYbDZqhFSCrO9MJsMyvdOVAQJZveR/g8fjkRzbndC1gfOQI+kWsvTO03ETShEMBqkhtZr/vzKdTtMG7HgOdAPZprVajUXtMRgMdLKeIauBXuirB+TgXzcAnALJ+f+lwb+ryAAAAABJRU5ErkJggg==]]></CachedImage>" },
                { "CreateNewLargeImageResourcePath", "pack://application:,,,/NationalInstruments.CompactRio.FunctionalSafety, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/Editor/NewFSP_32x32.png" },
                { "PaletteImage", "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<CachedImage Uri=\"pack://application:,,,/NationalInstruments.CompactRio.FunctionalSafety, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/Editor/NewFSP_16x16.png\"><![CDATA[iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAAXNSR0IArs4c6QAAAARnQU1BAACxjwv8YQUAAAAJcEhZcwAADsQAAA7EAZUrDhsAAAE8SURBVDhPY7x27dp/BgoA2IDD584xXOPmgwpBgMyXTwzexkZQHm7ABCLu/P7LsJFfFAXf5uYFK8ANGMEkC4jQZvzP0OVoARaAgV27doHphUtXgWkYiI8OA5IgzRCfg12AD4A0wDAqgLgAbMDv378Z9u3bh4IfP34MVoAdIMIdbIC1tTWDpKQkCraysgIrAAF0b0D4EENQohEkgelUCEA2BFkNPAxgCtBtgwGYJnQLwAYg2wyi0Q359u0bw4sXLxjcne3ANAj/+/cPLAc2AN1UdP7ki1cZAt59R8E7zl8Ay0G9AIkSXEBFTJShUE8LBQvx8YPlwAkJGaA7H+QaS042BmdVBagIBGy5eQVME5WZnj17xuDs7AzlQcCWLVsYlJWViTPgxo0bDOzs7FAeBPz48YNBU1OTOANwAwYGAEgqit1zxX1YAAAAAElFTkSuQmCC]]></CachedImage>" },
                { "PaletteImageResourcePath", "pack://application:,,,/NationalInstruments.CompactRio.FunctionalSafety, Version=6.0.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d;component/Resources/Editor/NewFSP_16x16.png" },
                { "UserCreatable", true },
                { "UserAddable", default(UserAddableState) },
                { "UserCreatableAtReadiness", CodeReadiness.Production },
                { "CreateNewCommandParent", null },
                { "ProvidesOverlayHelp", false },
                { "Localizable", false },
                { "Targetable", true },
                { "ExportTypeIdentity", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.Editor.FiniteStateMachineDocumentType" }
            };
            // Unlike every other method, the Metadata value here is the prebuilt dictionary, so
            // its 33 keys reach CreateExportDefinition as one object. Accessors 33554603 follows
            // ea's 33554602.
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey", "Metadata", metadata, "Accessors", 33554603))
            };
        }

        /// <summary>
        /// Exports IProvidePresentationResources with DictionaryType set to the full type name of
        /// StateMachineRootDiagramControl. PresentationTypes is an explicit null.
        /// </summary>
        internal static IEnumerable<ExportDefinition> ec(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IProvidePresentationResources", "Metadata", StandardDictionaryGeneratorStub.d("DictionaryType", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.Editor.View.StateMachineRootDiagramControl", "PresentationTypes", null, "ExportTypeIdentity", "NationalInstruments.Shell.IProvidePresentationResources"), "Accessors", 33554616))
            };
        }

        /// <summary>
        /// Same contract and metadata keys as ec, but DictionaryType is the short unqualified name
        /// StudioWindow rather than a namespace-qualified type name.
        /// </summary>
        internal static IEnumerable<ExportDefinition> ed(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IProvidePresentationResources", "Metadata", StandardDictionaryGeneratorStub.d("DictionaryType", "StudioWindow", "PresentationTypes", null, "ExportTypeIdentity", "NationalInstruments.Shell.IProvidePresentationResources"), "Accessors", 33554620))
            };
        }

        /// <summary>
        /// Exports IProvideViewModels for the StateMachineRootDiagramControl diagram type with
        /// CreationPolicy.NonShared. Here PresentationTypes is a verbatim string literal rather
        /// than the null that ec and ed pass.
        /// </summary>
        internal static IEnumerable<ExportDefinition> ee(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IProvideViewModels", "Metadata", StandardDictionaryGeneratorStub.e("DiagramType", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.Editor.View.StateMachineRootDiagramControl", "PresentationTypes", @"", "ExportTypeIdentity", "NationalInstruments.Shell.IProvideViewModels", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared), "Accessors", 33554632)),
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Shell.IProvideViewModels", "Metadata", StandardDictionaryGeneratorStub.e("DiagramType", "NationalInstruments.CompactRio.FunctionalSafety.FiniteStateMachine.Editor.View.StateMachineRootDiagramControl", "PresentationTypes", @"", "ExportTypeIdentity", "NationalInstruments.Shell.IProvideViewModels", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.NonShared), "Accessors", 33554632))
            };
        }

        /// <summary>
        /// Envoy service factory bound to FiniteStateMachineDefinition with ImmediateBind true. The
        /// first ProvidedInterface element is one comma-joined string of five type names:
        /// CompilerService, IModelObserver, IDependencyTargetExportChanged, IUseComposition and
        /// EnvoyService. The second element names only IBindOnTargetedService. Readers that split
        /// on commas and readers that take whole elements see different counts.
        /// </summary>
        internal static IEnumerable<ExportDefinition> ef(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", "Metadata", StandardDictionaryGeneratorStub.e("ProvidedInterface", new string[] {
                            "NationalInstruments.Compiler.CompilerService,NationalInstruments.SourceModel.IModelObserver,NationalInstruments.SourceModel.IDependencyTargetExportChanged,NationalInstruments.Composition.IUseComposition,NationalInstruments.SourceModel.Envoys.EnvoyService",
                            "NationalInstruments.SourceModel.Envoys.IBindOnTargetedService"
                        }, "BindsToModelDefinitionType", new string[] {
                            "{http://www.ni.com/CompactRio/FunctionalSafety/Common}FiniteStateMachineDefinition"
                        }, "ImmediateBind", new bool[] {
                            true
                        }, "ExportTypeIdentity", "NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory"), "Accessors", 33554635))
            };
        }

        /// <summary>
        /// Exports the IComponentMocPluginPlugin contract with CreationPolicy.Shared and no other
        /// metadata, so its inner call carries only two pairs.
        /// </summary>
        internal static IEnumerable<ExportDefinition> eg(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.MocCommon.Components.Compiler.IComponentMocPluginPlugin", "Metadata", StandardDictionaryGeneratorStub.c("ExportTypeIdentity", "NationalInstruments.MocCommon.Components.Compiler.IComponentMocPluginPlugin", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33554638))
            };
        }

        internal static IEnumerable<ExportDefinition> eh(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.Compiler.IProvideCompilerErrorText", "Metadata", StandardDictionaryGeneratorStub.c("ResourceDictionary", "FunctionalSafetyEditorCompileErrors", "ExportTypeIdentity", "NationalInstruments.Compiler.IProvideCompilerErrorText"), "Accessors", 33554643))
            };
        }

        /// <summary>
        /// Counterpart of cg for the Common namespace URI, which most parser exports above use as
        /// their XmlNamespace. Its SchemaVersion is "6.0.0f0" and it is Shared. It has the highest
        /// type Accessors value, 33554664.
        /// </summary>
        internal static IEnumerable<ExportDefinition> ei(ComposablePartDefinition partDefinition)
        {
            return new ExportDefinition[] {
                CachingStub0.CreateExportDefinition(partDefinition, StandardDictionaryGeneratorStub.d("ContractName", "NationalInstruments.DynamicProperties.INamespaceSchema", "Metadata", StandardDictionaryGeneratorStub.e("NamespaceName", "http://www.ni.com/CompactRio/FunctionalSafety/Common", "SchemaVersion", "6.0.0f0", "ExportTypeIdentity", "NationalInstruments.DynamicProperties.INamespaceSchema", "System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "Accessors", 33554664))
            };
        }
    }
