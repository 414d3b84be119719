using System.Collections.Generic;
using System.Xml.Serialization;

namespace WixClass
{
    public class WixElement
    {
        /// <summary>
        /// A string that uniquely identify an element.
        /// </summary>
        [XmlAttribute]
        public string Id { get; set; }
        /// <summary>
        /// Commonly the file name or the directory name
        /// </summary>
        [XmlAttribute]
        public string Name { get; set; }

        public WixElement()
        {
        }
    }

    /// <summary>
    /// Product element is the root element in a Wix file
    /// </summary>
    public class Product : WixElement
    {
        /// <summary>
        /// Specifies the language for a Media element.
        /// </summary>
        [XmlAttribute]
        public string Language { get; set; }
        /// <summary>
        /// The tool will give every package its own version.
        /// </summary>
        [XmlAttribute]
        public string Version { get; set; }
        /// <summary>
        /// The company that generated the Windows Installer (MSI) package.
        /// </summary>
        [XmlAttribute]
        public string Manufacturer { get; set; }
        /// <summary>
        /// The upgrade code GUID belonging to the family of products that this product will upgrade and be upgraded by. 
        /// Best practice is to always have one upgrade code per product, and reuse the same upgrade code GUID for all 
        /// versions of that particular product. To generate a definitive upgrade code GUID for your product, see Planning A Major Upgrade.
        /// </summary>
        [XmlAttribute]
        public string UpgradeCode { get; set; }
        /// <summary>
        /// Welmelix uses one installer that installs every component. WIX treats this installer as one package.
        /// </summary>
        [XmlIgnore]
        public Package Package;

        /// <summary>
        /// The XmlIgnore members are not serialized with Product, so they must be written out
        /// separately.
        /// </summary>
        [XmlIgnore]
        public Media[] Cabs;

        [XmlIgnore]
        public Dir[] Dirs;

        /// <summary>
        /// For every file Welmelix installs, WIX will create a File element for it.
        /// </summary>
        [XmlIgnore]
        public File[] Files;
        /// <summary>
        /// For every registry Welmelix writes, WIX will create a RegistryValue element for it.
        /// </summary>
        [XmlIgnore]
        public RegistryValue[] RegistryValues;

        /// <summary>
        /// When installing a service, Welmelix relies on WIX to generate ServiceInstall element.
        /// </summary>
        [XmlIgnore]
        public ServiceInstall[] ServiceInstalls;
        /// <summary>
        /// WIX generates corresponding ServiceControl element for every ServiceInstall element.
        /// </summary>
        [XmlIgnore]
        public ServiceControl[] ServiceControls;

        /// <summary>
        /// Welmelix creates a lot of short cuts.
        /// </summary>
        [XmlElement]
        public Shortcut[] ShortCuts;

        /// <summary>
        /// Welmelix passes several private properties to WIX.
        /// </summary>
        [XmlElement]
        public SetProperty[] SetProperties;

        /// <summary>
        /// Welmelix set some environment properties in registry. Those properties must be defined in this element.
        /// </summary>
        [XmlElement]
        public Property[] Properties;
        /// <summary>
        /// Welmelix creates IIS virtual directories to the web server root. 
        /// </summary>
        [XmlIgnore]
        public IISVirtualDir[] IISVirtualDirs;
        /// <summary>
        /// Welmelix creates some empty directories after installation, so WIX will create these folders so many CommServe clients can share the same folder.
        /// </summary>
        [XmlIgnore]
        public EmptyDir[] EmptyDirs;
        /// <summary>
        /// Used to tell WIX generator which package is the correct package to be updated. This property only used in the installation patch.
        /// </summary>
        [XmlIgnore]
        public string SimPackageId { get; set; }
        /// <summary>
        /// Welmelix hotfix installer adds this property to show information about the hotfix. This field shows up in the control panel.
        /// </summary>
        [XmlIgnore]
        public string PackageName { get; set; }

        /// <summary>
        /// Some default properties are set so that users don't have to worry about it.
        /// </summary>
        public Product()
        {
            // 1033 is the Windows language identifier for English (United States).
            this.Language = "1033";
            // The $(var.X) values are WiX preprocessor variables, resolved when the generated
            // source is compiled.
            Manufacturer = "$(var.Manufacturer)";
            UpgradeCode = "$(var.UpgradeCode)";
            Package = new Package();
            // Collections start as empty arrays rather than null, so callers can enumerate them
            // without a null check.
            Dirs = new Dir[0];
            Files = new File[0];
            RegistryValues = new RegistryValue[0];
            Cabs = new Media[0];
            ServiceInstalls = new ServiceInstall[0];
            ServiceControls = new ServiceControl[0];
            ShortCuts = new Shortcut[0];
            SetProperties = new SetProperty[0];
            Properties = new Property[0];
            IISVirtualDirs = new IISVirtualDir[0];
            EmptyDirs = new EmptyDir[0];
        }
    }

    /// <summary>
    /// A feature is a set of files, registry values and services that can be added or removed together. 
    /// </summary>
    public class Feature : WixElement
    {
        /// <summary>
        /// The feature's title as it should appear in the user interface.
        /// </summary>
        [XmlAttribute]
        public string Title { get; set; }
        /// <summary>
        /// Specifies the feature's presentation level. 
        /// A feature with level greater than 0 is visible in the user interface. 
        /// A feature with level 0 is hidden and can only be included by rules set in the custom user interface.
        /// </summary>
        [XmlAttribute]
        public string Level { get; set; }
        /// <summary>
        /// A list of child features if this feature is the parent of other features.
        /// </summary>
        public List<Feature> Children = new List<Feature>();

        /// <summary>
        /// Use default values for every properties.
        /// </summary>
        public Feature()
        {
            this.Title = "All Features";
            // The default "0" sets the feature level described in the Level documentation above.
            this.Level = "0";
        }

        /// <summary>
        /// Children starts as an empty list for either constructor.
        /// </summary>
        public Feature(string title, string level)
        {
            this.Title = title;
            this.Level = level;
        }
    }

    /// <summary>
    /// The Package element describes your installer package, its origin and its storage. 
    /// It also exposes and controls package attributes.
    /// </summary>
    public class Package : WixElement
    {

        /// <summary>
        /// Together with MinimumRequestVersion, controls which version of the Windows Installer can install this package. 
        /// </summary>
        [XmlAttribute]
        public string InstallerVersion { get; set; }
        /// <summary>
        /// Controls whether external files are compressed. Set to yes for compression.
        /// Internal files not flagged as "uncompressed" are always compressed.
        /// </summary>
        [XmlAttribute]
        public string Compressed { get; set; }
        /// <summary>
        /// A comma-delimited list of languages supported by the installer. Welmelix has en-us only.
        /// </summary>
        [XmlAttribute]
        public string Languages { get; set; }
        /// <summary>
        /// Name of the company that created the installer package.
        /// </summary>
        [XmlAttribute]
        public string Manufacturer { get; set; }
        /// <summary>
        /// Specifies the hardware platform of a package, it can be x86, x64 and Msiil. Welmelix has 64bit only.
        /// </summary>
        [XmlAttribute]
        public string Platform { get; set; }
        /// <summary>
        /// This value is to flag products for perMachine or perUser installations. 
        /// This is a scheme to allow unprivileged users, per user, the ability to install applications without elevation.
        /// </summary>
        [XmlAttribute]
        public string InstallScope { get; set; }

        /// <summary>
        /// Some default properties are set so that users don't have to worry about it.
        /// </summary>
        public Package()
        {
            // An InstallerVersion of "301" is written as the Package element's InstallerVersion
            // attribute.
            this.InstallerVersion = "301";
            Compressed = "yes";
            Languages = "1033";
            Manufacturer = "PelveVel";
            Platform = "x64";
            InstallScope = "perMachine";
        }
    }

    /// <summary>
    /// The Directory element defines directories (folders) on the destination system your product interacts with.
    /// </summary>
    public class Dir : WixElement
    {
        /// <summary>
        /// To track which package does this directory belong to.
        /// </summary>
        [XmlIgnore]
        public int PackageId { get; set; }

        public Dir()
        {

        }

        /// <summary>
        /// The path argument is stored in Name.
        /// </summary>
        public Dir(string id, string path, int packageId)
        {
            this.Id = id;
            this.Name = path;
            this.PackageId = packageId;
        }
    }

    public class EmptyDir : WixElement
    {
        public EmptyDir()
        {

        }
    }

    /// <summary>
    /// The File element defines a file that will be installed on the user's machine. The Directory element and its attributes describe the directory where the file will be placed. 
    /// </summary>
    public class File : WixElement
    {
        /// <summary>
        /// Determines whether the installer uses 64-bit resolution rules when resolving the associated path in the Directory Table. 
        /// </summary>
        [XmlIgnore]
        public string Win64;
        /// <summary>
        /// KeyPath to yes designates the file as the tracking file for the corresponding component.
        /// </summary>
        [XmlAttribute]
        public string KeyPath;
        /// <summary>
        /// Location on build computer of original source file.
        /// </summary>
        [XmlAttribute]
        public string Source { get; set;}
        /// <summary>
        /// Forces a file to a specific Media element. An element with the corresponding DiskId should also exist. 
        /// Using this attribute incorrectly resulting in the file being stored outside the installer package. 
        /// </summary>
        [XmlAttribute]
        public string DiskId { get; set; }
        /// <summary>
        /// A string that is generated and used by the executable at installer look up and upgrade time. Set it instead of GENERATE_GUID.
        /// </summary>
        [XmlIgnore]
        public string Guid { get; set; }
        /// <summary>
        /// To track which package does this file belong to.
        /// </summary>
        [XmlIgnore]
        public int PackageId { get; set; }

        /// <summary>
        /// To split the files into different features by matching the file path against regular expressions defined in FeatureGenerator.xml.
        /// </summary>
        [XmlIgnore]
        public string Feature { get; set; }
        /// <summary>
        /// To track which dir does this file belong to.
        /// </summary>
        [XmlIgnore]
        public string DirId { get; set; }
        /// <summary>
        /// The target Windows Installer property name. If configured in FeatureGenerator.xml, the files / folders are installed into CommonAppDataFolder.
        /// </summary>
        [XmlIgnore]
        public string TargetDir { get; set; }

        [XmlIgnore]
        public string FilePath { get; set; }
        /// <summary>
        /// Every File must belong to a Component.
        /// </summary>
        public File()
        {
            // Win64 is XmlIgnore here, so this default is never written to the File element.
            Win64 = "$(var.Win64)";
            // Every File defaults to KeyPath "yes".
            KeyPath = "yes";
        }
    }

    /// <summary>
    /// The RegistryValue element defines a new value to be added as part of a registry key. 
    /// Unless "NeverOverwrite" is set to "yes", this value always overwrites an existing value.
    /// </summary>
    public class RegistryValue : WixElement
    {
        /// <summary>
        /// Determines whether the installer uses 64-bit resolution rules when resolving the associated path in the Directory Table.
        /// </summary>
        [XmlIgnore]
        public string Win64;
        /// <summary>
        /// The registry hive at the top of the key's path where the key will be added:
        /// -1 - HKEY_LOCAL_USER for per-user installations, otherwise HKEY_CURRENT_USER for elevated, system-level installations.
        /// 0 - HKEY_CLASSES_ROOT
        /// 1 - HKEY_CURRENT_USER
        /// 2 - HKEY_LOCAL_MACHINE
        /// 3 - HKEY_USERS
        /// </summary>
        [XmlAttribute]
        public string Root { set; get; }
        /// <summary>
        /// The name of the key to write to, including path, e.g. Key="Software\Microsoft\Command Processor" write to the key Command Processor under Microsoft under Software.
        /// </summary>
        [XmlAttribute]
        public string Key { set; get; }
        /// <summary>
        /// The value to write to the key, e.g. AutoRun = "%ComSpec% /k \"cd My Documents\" Value on reg key "Software\Microsoft\Command Processor." If the key does not exist, it will be created.
        /// You can use properties here or use a substitution string in the form of [PROPERTY]. 
        /// For a list of caveats of the use of REG_EXPAND_SZ in the RegistryValue element, see the examples in the Registry Table.
        /// </summary>
        [XmlAttribute]
        public string Value { set; get; }
        /// <summary>
        /// The type of value being written:
        /// integer - REG_DWORD
        /// string - REG_SZ
        /// multiString - REG_MULTI_SZ
        /// expandable - REG_EXPAND_SZ
        /// binary - REG_BINARY
        /// </summary>
        [XmlAttribute]
        public string Type { set; get; }
        /// <summary>
        /// The desired registry action. The recommended default value is write.
        /// write - writes the value.
        /// append - appends the value to an existing multi-string.
        /// prepend - prepends the value to an existing multi-string.
        /// remove - removes the registry key or value as well as any data. This is equivalent to Uninstall in the GUI.
        /// createKeyOnly - creates keys different to the ones created by most dialogs.
        /// </summary>
        [XmlAttribute]
        public string Action { set; get; }
        /// <summary>
        /// Will not overwrite the value if it exists.
        /// </summary>
        [XmlIgnore]
        public string NeverOverwrite { get; set; }
        /// <summary>
        /// According to Microsoft WIX manual, this is required for all values under HKCU and desirable for all other values.
        /// Welmelix didn't set this for the registry values it writes.
        /// </summary>
        [XmlIgnore]
        public string Guid { set; get; }

        /// <summary>
        /// This PackageId is a string, while Dir and File use int.
        /// </summary>
        [XmlIgnore]
        public string PackageId { get; set; }

        public RegistryValue()
        {
            // This Win64 is also XmlIgnore, so the value is not written out.
            Win64 = "$(var.Win64)";
        }
    }

    /// <summary>
    /// The Shortcut element defines a Windows shortcut.
    /// </summary>
    public class Shortcut : WixElement
    {
        /// <summary>
        /// Represents the shortcut's command or executable value.
        /// </summary>
        [XmlAttribute]
        public string Target { get; set; }
        /// <summary>
        /// Arguments that should be passed to the executable referenced by the shortcut's target.
        /// </summary>
        [XmlAttribute]
        public string Arguments { get; set; }
        /// <summary>
        /// Optional comment to describe the shortcut.
        /// </summary>
        [XmlAttribute]
        public string Description { get; set; }
        /// <summary>
        /// The Windows Installer specific property into which the folder is being placed.
        /// </summary>
        [XmlAttribute]
        public string WorkingDirectory { get; set; }
        /// <summary>
        /// Since we use a condition to control the feature tree installation, Welmelix doesn't set this to the shortcut element.
        /// </summary>
        [XmlIgnore]
        public string Feature { get; set; }
        /// <summary>
        /// Since we use a condition to control the feature tree installation, Welmelix creates this Condition element for every shortcuts.
        /// </summary>
        [XmlIgnore]
        public string Condition { get; set; }
        /// <summary>
        /// A string that is generated and used by the executable at installer look up and upgrade time. Set it instead of GENERATE_GUID.
        /// </summary>
        [XmlIgnore]
        public string Guid { get; set; }

        /// <summary>
        /// Icon carries no attribute, so XmlSerializer writes it as a child element named Icon.
        /// </summary>
        public Icon Icon;
        public Shortcut()
        {
            // The default condition "1" makes the shortcut unconditional.
            this.Condition = "1";
            Icon = new Icon();
        }
    }

    /// <summary>
    /// The Icon element is used only with shortcuts for products. The element installs an icon (.ico) or associated file (.exe, .dll, or .ocx) 
    /// that is stored in a CAB file to the target system, and may be used to brand a product shortcut. 
    /// </summary>
    public class Icon : WixElement
    {
        /// <summary>
        /// The source file for the icon.
        /// </summary>
        [XmlAttribute]
        public string SourceFile { get; set; }

        public Icon()
        {

        }

        public Icon(string id, string sourceFile)
        {
            this.Id = id;
            this.SourceFile = sourceFile;
        }
    }

    /// <summary>
    /// The Media element represents the compression source and outside files metadata.
    /// </summary>
    public class Media : WixElement
    {
        /// <summary>
        /// Used exclusively with embedded compression. Specifies the name of the source CAB file. The names must be valid for the CAB type 
        /// specified in linker or compiler options. If this attribute is not included, the installer will create a CAB file with a name based on 
        /// the embedded.
        /// </summary>
        [XmlAttribute]
        public string Cabinet { get; set; }
        /// <summary>
        /// Controls whether the resulting source CAB file is compressed within the installer package or is stored outside the installer package.
        /// Only works when Package/Compressed is set to be yes.
        /// </summary>
        [XmlAttribute]
        public string EmbedCab { get; set; }

        public Media()
        {

        }
    }

    /// <summary>
    /// The ServiceInstall element installs a service on the target system.
    /// </summary>
    public class ServiceInstall : WixElement
    {
        /// <summary>
        /// The ServiceDependency element indicates that a particular service requires another service.
        /// </summary>
        [XmlElement]
        public ServiceDependency ServiceDependency;
        /// <summary>
        /// The display name of the service.
        /// </summary>
        [XmlAttribute]
        public string DisplayName { get; set; }
        /// <summary>
        /// Specifies the start type for the service; that is, when the service is started. This attribute is set using one of the following enumerations:
        /// 2 - SERVICE_AUTO_START Auto-start
        /// 3 - SERVICE_DEMAND_START Demand-start
        /// 4 - SERVICE_DISABLED Disabled
        /// </summary>
        [XmlAttribute]
        public string Start { get; set; }
        /// <summary>
        /// Determines severity of the error if service fails to install. Set this attribute using one of the following enumerations:
        /// 0 - SERVICE_ERROR_IGNORE error is ignored and the startup operation continues
        /// 1 - SERVICE_ERROR_NORMAL startup continues, but a message box is displayed
        /// 2 - SERVICE_ERROR_SEVERE startup continues, but the last known good configuration is used if the startup fails
        /// 3 - SERVICE_ERROR_CRITICAL startup halts, then restarts with the last known good configuration
        /// </summary>
        [XmlAttribute]
        public string ErrorControl { get; set; }
        /// <summary>
        /// Describes the development and runtime characteristics of the service. This element accepts only the following enumeration values:
        /// 0x00000010 - SERVICE_WIN32_LIBRARY library service such as a COM object
        /// 0x00000020 - SERVICE_WIN32_EXECUTABLE executable process that can run multiple services
        /// 0x00000110 - SERVICE_WIN32_LIBRARY | SERVICE_INTERACTIVE_PROCESS interactive library service such as a COM object
        /// 0x00000120 - SERVICE_WIN32_LIBRARY | SERVICE_INTERACTIVE_PROCESS interactive executable process that can run multiple services
        /// </summary>
        [XmlAttribute]
        public string Type { get; set; }
        /// <summary>
        /// For library services, a fully qualified path to the executable. For executable processes, this optional parameter passes in command-line arguments to which the process should respond.
        /// </summary>
        [XmlAttribute]
        public string Arguments { get; set; }
        /// <summary>
        /// The Service Install event terminates with a failure if the service does not install successfully.
        /// </summary>
        [XmlAttribute]
        public string Vital { get; set; }
        /// <summary>
        /// A detailed description of the service.
        /// </summary>
        [XmlAttribute]
        public string Description { get; set; }
        /// <summary>
        /// Stored the service's process name for help generate ServiceControl element for it.
        /// </summary>
        [XmlIgnore]
        public string ProcessName { get; set; }

        public ServiceInstall()
        {
            // Because this default instance is created, an empty ServiceDependency child is
            // serialized unless the field is set to null.
            ServiceDependency = new ServiceDependency();
        }
    }

    /// <summary>
    /// The ServiceDependency element indicates that a particular service requires another service, 
    /// a service group, or the Windows Installer to be in place before the current service will function.
    /// </summary>
    public class ServiceDependency : WixElement
    {
        public ServiceDependency()
        {
        }
    }

    /// <summary>
    /// The ServiceControl element controls or changes how a service behaves during installation or uninstall. 
    /// Use it to stop services (from the Services Control Panel) or to remove them.
    /// </summary>
    public class ServiceControl : WixElement
    {
        /// <summary>
        /// Don't need this as ServiceInstall Start attribute should be sufficient to launch the service.
        /// </summary>
        [XmlIgnore]
        public string Start { get; set; }
        /// <summary>
        /// Stop the service during installation, should stop it in uninstall.
        /// </summary>
        [XmlAttribute]
        public string Stop { get; set; }
        /// <summary>
        /// Remove the service.
        /// </summary>
        [XmlAttribute]
        public string Remove { get; set; }
        /// <summary>
        /// Wait until the service is stopped before its process can be terminated during installation.
        /// </summary>
        [XmlAttribute]
        public string Wait { get; set; }
        /// <summary>
        /// Stored the service's process name for help generate ServiceControl element for it.
        /// </summary>
        [XmlIgnore]
        public string ProcessName { get; set; }
    }

    /// <summary>
    /// The SetProperty element is used at installation time to set both public and private properties.
    /// </summary>
    public class SetProperty : WixElement
    {
        /// <summary>
        /// Set it to be argument to the msi call.
        /// </summary>
        [XmlAttribute]
        public string Value { get; set; }
        /// <summary>
        /// _setProperties.After.CostInitialize specifies that the property can also be passed to the installer as properties through the Winexec command.
        /// </summary>
        [XmlAttribute]
        public string After { get; set; }

        public SetProperty()
        {
            // The default places each SetProperty after the CostInitialize action.
            After = "CostInitialize";
        }
    }

    /// <summary>
    /// The Property element sets the Property Table. Use Property elements to set default values for public properties to be used at installation; you can set defaults for both public and private properties. 
    /// </summary>
    public class Property : WixElement
    {
        /// <summary>
        /// Welmelix hotfix installer prepopulates this value.
        /// </summary>
        [XmlAttribute]
        public string Value { get; set; }
        /// <summary>
        /// Read the value of one key from registry as property value to be used at installation
        /// </summary>
        [XmlElement]
        public RegistrySearch RegistrySearch;
    }

    /// <summary>
    /// The RegistrySearch element acts like a Property and can be used to set a different property but can also be referenced elsewhere such as in a File element or AppSearch element.
    /// </summary>
    public class RegistrySearch : WixElement
    {
        /// <summary>
        /// The root value where the key is in the registry. It takes one of the following enumerations:
        /// 0 - HKEY_CLASSES_ROOT
        /// 1 - HKEY_CURRENT_USER
        /// 2 - HKEY_LOCAL_MACHINE
        /// 3 - HKEY_USERS
        /// -1 - Denotes either HKEY_CLASSES_ROOT or HKEY_CURRENT_USER depending on whether the installation is for a per-user non-elevated user or not.
        /// </summary>
        [XmlAttribute]
        public string Root;
        /// <summary>
        /// The name of the key to search. Should have no beginning or trailing slashes.
        /// </summary>
        [XmlAttribute]
        public string Key;
        /// <summary>
        /// The type of value retrieved.
        /// 0 (or omitted) - Results in the full path to the located entry on the destination system, although it appears to the user to be only the directory (the Name attribute) of the full path.
        /// 1 - Determines whether or not the key exists. By default, if the executable determines the key exists, it places a value of "1" in the associated AppSearch property. 
        /// If the key does not exist, then there is no result (not even "0"). Use Condition to evaluate whether or not the property is set.
        /// 2 - Retrieves the value of the key (searches for a registry key value).
        /// </summary>
        [XmlAttribute]
        public string Type;
        /// <summary>
        /// Determines whether the installer uses 64-bit resolution rules when resolving the associated path in the Directory Table.
        /// </summary>
        [XmlAttribute]
        public string Win64;

        public RegistrySearch()
        {
            // Root and Type default to WiX's symbolic forms, "HKLM" and "raw", rather than the
            // numbers listed above.
            this.Root = "HKLM";
            this.Type = "raw";
            // Unlike File and RegistryValue, this Win64 is serialized as an attribute.
            this.Win64 = "$(var.Win64)";
        }
    }

    /// <summary>
    /// The IIsVirtualDir element installs and configures a virtual directory for a Web site. 
    /// The attributes of this element provide inputs to configuration changes you may also make by adding rows to the IIsVirtualDir and Metabase tables. 
    /// </summary>
    public class IISVirtualDir : WixElement
    {
        /// <summary>
        /// Specifies the directory where the virtual directory will be installed.
        /// </summary>
        [XmlAttribute]
        public string Directory { get; set; }
        /// <summary>
        /// Since we use a condition to control the feature tree installation, Welmelix doesn't set this to the shortcut element.
        /// </summary>
        [XmlIgnore]
        public string Feature { get; set; }

        public IISVirtualDir()
        {

        }
    }

    /// <summary>
    /// The Bundle element contains all the information needed to produce a bootstrapper application (.EXE) using the WiX Toolset. 
    /// The bootstrapper application manages chains of packages. 
    /// </summary>
    public class Bundle : WixElement
    {
        /// <summary>
        /// The bundle version.
        /// </summary>
        [XmlAttribute]
        public string Version { get; set; }
        /// <summary>
        /// The company that package the exe.
        /// </summary>
        [XmlAttribute]
        public string Manufacturer { get; set; }
        /// <summary>
        /// Should be unique across different Welmelix bundles, but consistent for different version of the same Welmelix bundle release.
        /// </summary>
        [XmlAttribute]
        public string UpgradeCode { get; set; }
        /// <summary>
        /// The Variable element specifies variable that will be created by bootstapper application. They are read only values.
        /// </summary>
        [XmlElement]
        public Variable[] Variable;
        /// <summary>
        /// The Chain element wraps all the packages.
        /// </summary>
        [XmlElement]
        public Chain Chain;

        public Bundle()
        {
            Variable = new Variable[0];
            Chain = new Chain();
            Name = "Welmelix Data Protection";
            Manufacturer = "PelveVel";
            // Every Bundle built with this constructor shares this fixed UpgradeCode unless the
            // caller overrides it.
            UpgradeCode = "{E2A9EF53-D1DB-4B88-9C18-E3363502EC3C}";
        }
    }

    /// <summary>
    /// The Variable element specifies variable that will be created by bootstapper application. 
    /// </summary>
    public class Variable : WixElement
    {
        /// <summary>
        /// Variable type.
        /// </summary>
        [XmlAttribute]
        public string Type { get; set; }
        /// <summary>
        /// The value.
        /// </summary>
        [XmlAttribute]
        public string Value { get; set; }
        /// <summary>
        /// Determines whether the variable is persisted across instances of the Bundle.
        /// </summary>
        [XmlAttribute]
        public string Persisted { get; set; }

        public Variable()
        {

        }

        public Variable(string name)
        {
            this.Name = name;
            // Value defaults to an empty string rather than null, so the attribute is still
            // written as Value="".
            this.Value = "";
            this.Persisted = "yes";
        }
    }

    /// <summary>
    /// The Chain element is used to specify packages that make up a set or chain of packages controlled by the bootstrapper application.
    /// Such packages may be embedded or external.
    /// </summary>
    public class Chain : WixElement
    {
        /// <summary>
        /// The ExePackage element represents an executable package such as those based on a WiX Bundle element or other executable-based package types.
        /// </summary>
        [XmlElement]
        public ExePackage[] ExePackage;
        /// <summary>
        /// The MsiPackage element is used to specify the package to install and its configuration.
        /// </summary>
        [XmlElement]
        public MsiPackage[] MsiPackage;
        /// <summary>
        /// True to not rollback package if one fails otherwise false to rollback. Default is false.
        /// </summary>
        [XmlAttribute]
        public string DisableRollback { get; set; }
        /// <summary>
        /// True to cache all packages in parallel before executing any packages. Default is false.
        /// </summary>
        [XmlAttribute]
        public string ParallelCache { get; set; }
        /// <summary>
        /// Specifies whether to create an system restore point prior to executing any package in the chain. Default to be "no".
        /// </summary>
        [XmlAttribute]
        public string DisableSystemRestore { get; set; }

        public Chain()
        {
            ExePackage = new ExePackage[0];
            MsiPackage = new MsiPackage[0];
            // Rollback and system restore points are disabled and caching is parallel by default.
            DisableRollback = "yes";
            ParallelCache = "yes";
            DisableSystemRestore = "yes";
        }
    }

    /// <summary>
    /// The ExePackage element represents an executable package such as those based on a WiX Bundle element or other executable-based package types.
    /// </summary>
    public class ExePackage : WixElement
    {
        /// <summary>
        /// The remote payload of the package.
        /// </summary>
        [XmlElement]
        public RemotePayload[] RemotePayload;
        /// <summary>
        /// Path to source file for the package.
        /// </summary>
        [XmlAttribute]
        public string SourceFile { get; set; }
        /// <summary>
        /// Condition for when Welmelix installer should call setup.exe in the package.
        /// </summary>
        [XmlAttribute]
        public string InstallCondition { get; set; }
        /// <summary>
        /// Command line to install the package.
        /// </summary>
        [XmlAttribute]
        public string InstallCommand { get; set; }
        /// <summary>
        /// For some executables, determining if the package is installed requires retrieving the version as well as checking for the presence of files on the computer.
        /// For such executables, the DetectCondition variable can be used.
        /// If the DetectCondition evaluates as true, the package evaluates as present, regardless of any registry keys.
        /// </summary>
        [XmlAttribute]
        public string DetectCondition { get; set; }
        /// <summary>
        /// Specifies that the package should remain on the machine after it has been installed.
        /// </summary>
        [XmlAttribute]
        public string Permanent { get; set; }

        public ExePackage()
        {
            // RemotePayload starts empty, so no child elements are written unless it is assigned.
            RemotePayload = new RemotePayload[0];
        }
    }

    /// <summary>
    /// The MsiPackage element is used to specify the package to install and its configuration.
    /// </summary>
    public class MsiPackage : WixElement
    {
        /// <summary>
        /// MSI properties passed to the MSI.
        /// </summary>
        [XmlElement]
        public MsiProperty[] MsiProperty;
        /// <summary>
        /// Secondary files that make up the package. These files must be in same directory as source.
        /// </summary>
        [XmlElement]
        public Payload[] Payload;
        /// <summary>
        /// Path to source file for the package.
        /// </summary>
        [XmlAttribute]
        public string SourceFile { get; set; }
        /// <summary>
        /// Optional http url to download the SourceFile from. If present, SourceFile will be used as Payload Name when downloading.
        /// </summary>
        [XmlAttribute]
        public string DownloadUrl;
        /// <summary>
        /// Sets whether explicit file attribute compression is set on the working copy of the file. 
        /// </summary>
        [XmlAttribute]
        public string Compressed;
        /// <summary>
        /// Specifies whether the package is cached.
        /// </summary>
        [XmlAttribute]
        public string Cache { get; set; }
        /// <summary>
        /// Determines if the user can interact with the package.
        /// </summary>
        [XmlAttribute]
        public string Visible { get; set; }
        /// <summary>
        /// Whether to let the user select different features or components to install.
        /// </summary>
        [XmlAttribute]
        public string EnableFeatureSelection { get; set; }
        /// <summary>
        /// Determines whether to show the internal UI of the package.
        /// </summary>
        [XmlAttribute]
        public string DisplayInternalUI { get; set; } 
        /// <summary>
        /// Determines how an error should be handled. If "no", error installing the package will be ignored, if "yes", forces bootstrapper application to cancel.
        /// </summary>
        [XmlAttribute]
        public string Vital { get; set; }
        /// <summary>
        /// Specifies that the package should remain on the machine after it has been installed.
        /// </summary>
        [XmlAttribute]
        public string Permanent { get; set; }
        /// <summary>
        /// Determines whether signature verification is enabled for the package in situations where signing is optional.
        /// </summary>
        [XmlAttribute]
        public string SuppressSignatureVerification { get; set; } 
        /// <summary>
        /// Condition that determines whether the package is installed.
        /// </summary>
        [XmlAttribute]
        public string InstallCondition { get; set; } 

        public MsiPackage()
        {
            Payload = new Payload[0];
            MsiProperty = new MsiProperty[0];
            // Compressed defaults to "no", so MsiPackage payloads are not compressed unless the
            // caller changes it.
            Compressed = "no";
            Cache = "yes";
            Visible = "yes";
            Vital = "yes";
            Permanent = "no";
            SuppressSignatureVerification = "yes";
            // With InstallCondition "no" the package is skipped unless the caller assigns a
            // different condition.
            InstallCondition = "no";
        }
    }

    /// <summary>
    /// The MsiProperty element represents a property to pass to an MSI package during installation.
    /// </summary>
    public class MsiProperty : WixElement
    {
        /// <summary>
        /// The value of the property.
        /// </summary>
        [XmlAttribute]
        public string Value { get; set; }
    }

    /// <summary>
    /// The Payload element represents a file that should be copied from a source location on the source to a local working location for the rest of the chain. 
    /// </summary>
    public class Payload : WixElement
    {
        /// <summary>
        /// Path to source of file to copy.
        /// </summary>
        [XmlAttribute]
        public string SourceFile { get; set; }
        /// <summary>
        /// Optional http url to download the SourceFile from if it's not local.
        /// </summary>
        [XmlAttribute]
        public string DownloadUrl { get; set; }
        /// <summary>
        /// Sets whether explicit file attribute compression is set on the working copy of the file.
        /// </summary>
        [XmlAttribute]
        public string Compressed { get; set; }

        public Payload()
        {
            // Payloads default to uncompressed.
            Compressed = "no";
        }
    }

    /// <summary>
    /// The RemotePayload element represents a download location for executable packages; it must be a direct child of an ExePackage. 
    /// </summary>
    public class RemotePayload : WixElement
    {
        public RemotePayload()
        {

        }
    }
}
