/*
 * A serializable message class carries 89 optional settings. Each setting is stored in a private
 * backing field paired with a flag that turns true the first time its property setter runs. Typed
 * callers use the properties, while the XmlManagedMsg base framework reaches each setting by a
 * numeric field id through getFieldValue, setFieldValue, getFieldDef and getFieldAttribute; each
 * of these picks a case by id % 10 and then compares the full id. getNameToFieldId turns a
 * property name into that id, getAllFields appends a descriptor for every setting to the base
 * class's list, and getElementInstance supplies empty items for lists of messages. Ids and names
 * not handled here go to the base class, except in getElementInstance, getMapKeyInstance,
 * getMapValueInstance and getClassAttribute, which return null, and addMapEntryInField, which
 * always passes straight to the base class.
 */
namespace EvveTix {

  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(214881712L)]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesOption", Namespace="", IsNullable=false)]
  public class SendLogFilesOption : ProcessingInfoBase {
    
    /// <summary>
    /// Until assigned, this long reads 0. Only the flag below tells an explicit 0 apart from a
    /// value that was never given, so code that reads the property directly cannot make that
    /// distinction on its own.
    /// </summary>
    private long actionLogsEndJobIdField;
    
    /// <summary>
    /// Every flag in this class starts false and is raised only inside its property's setter. No
    /// code here lowers a flag again, so once a setting has been assigned, even to its default
    /// value, it stays marked as set for the life of the object.
    /// </summary>
    private bool actionLogsEndJobIdFieldSpecified = false;
    
    /// <summary>
    /// Starts null. getFieldValue never passes this null outward: it substitutes a new empty
    /// List&lt;long&gt; and reports the setting as absent.
    /// </summary>
    private System.Collections.Generic.List<long> multiJobIdsField;
    
    private bool multiJobIdsFieldSpecified = false;
    
    /// <summary>
    /// A null string here is handed out as null by getFieldValue, together with the flag, because
    /// string fields get no substitute object the way lists and nested messages do.
    /// </summary>
    private string ftpUrlField;
    
    private bool ftpUrlFieldSpecified = false;
    
    private bool collectDominoLogsField;
    
    private bool collectDominoLogsFieldSpecified = false;
    
    private bool emailSelectedField;
    
    private bool emailSelectedFieldSpecified = false;
    
    private string csguidField;
    
    private bool csguidFieldSpecified = false;
    
    private bool collectSqlConfigurationField;
    
    private bool collectSqlConfigurationFieldSpecified = false;
    
    /// <summary>
    /// A list of plain ints, so getElementInstance has no item factory for it. The framework
    /// receives only the list itself or, while this is null, an empty substitute.
    /// </summary>
    private System.Collections.Generic.List<int> clientidsField;
    
    private bool clientidsFieldSpecified = false;
    
    private string emailDescriptionField;
    
    private bool emailDescriptionFieldSpecified = false;
    
    /// <summary>
    /// jobidField and the other long settings must be written through setFieldValue as boxed longs.
    /// Unboxing a boxed int into long throws, so the caller's numeric type matters.
    /// </summary>
    private long jobidField;
    
    private bool jobidFieldSpecified = false;
    
    private bool tsDatabaseField;
    
    private bool tsDatabaseFieldSpecified = false;
    
    /// <summary>
    /// The items are strings, and getFieldDef and getAllFields describe this list with true as the
    /// fourth argument, which marks the repeated fields.
    /// </summary>
    private System.Collections.Generic.List<string> additionalScrubRulesField;
    
    private bool additionalScrubRulesFieldSpecified = false;
    
    private bool collectEsxLogsByJobField;
    
    private bool collectEsxLogsByJobFieldSpecified = false;
    
    private int appTypeIdField;
    
    private bool appTypeIdFieldSpecified = false;
    
    private bool galaxyLogsField;
    
    private bool galaxyLogsFieldSpecified = false;
    
    /// <summary>
    /// The only list of SendLogsESXLogs here. Its items are created by getElementInstance under
    /// case 8, the bucket for id 11243708.
    /// </summary>
    private System.Collections.Generic.List<SendLogsESXLogs> esxServerLogsField;
    
    private bool esxServerLogsFieldSpecified = false;
    
    private bool getLatestUpdatesField;
    
    private bool getLatestUpdatesFieldSpecified = false;
    
    private bool usePassiveFTPField;
    
    private bool usePassiveFTPFieldSpecified = false;
    
    /// <summary>
    /// A single nested message. While it is null, getFieldValue builds a fresh Impersonate for the
    /// caller instead of returning null, and reports false.
    /// </summary>
    private Impersonate impersonateUserField;
    
    private bool impersonateUserFieldSpecified = false;
    
    private string troubleshootingRequestIdField;
    
    private bool troubleshootingRequestIdFieldSpecified = false;
    
    private string searchContentField;
    
    private bool searchContentFieldSpecified = false;
    
    private bool srmDatabaseField;
    
    private bool srmDatabaseFieldSpecified = false;
    
    private long actionLogsStartJobIdField;
    
    private bool actionLogsStartJobIdFieldSpecified = false;
    
    private string saveToLogDirField;
    
    private bool saveToLogDirFieldSpecified = false;
    
    private bool computersSelectedField;
    
    private bool computersSelectedFieldSpecified = false;
    
    private bool csDatabaseField;
    
    private bool csDatabaseFieldSpecified = false;
    
    private bool otherDatabasesField;
    
    private bool otherDatabasesFieldSpecified = false;
    
    private string ftpPasswordField;
    
    private bool ftpPasswordFieldSpecified = false;
    
    private bool useHTTPField;
    
    private bool useHTTPFieldSpecified = false;
    
    /// <summary>
    /// externalGroupsField and userGroupsField hold the same item type, so getElementInstance
    /// returns a new CvEntitiesMsg.UserGroupEntity for either id, even though the ids fall in
    /// different buckets (5 and 9).
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> externalGroupsField;
    
    private bool externalGroupsFieldSpecified = false;
    
    private bool crashDumpField;
    
    private bool crashDumpFieldSpecified = false;
    
    private string httpPasswordField;
    
    private bool httpPasswordFieldSpecified = false;
    
    private string maskingoptionField;
    
    private bool maskingoptionFieldSpecified = false;
    
    private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersField;
    
    private bool usersFieldSpecified = false;
    
    private bool isNetworkPathField;
    
    private bool isNetworkPathFieldSpecified = false;
    
    private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroupsField;
    
    private bool userGroupsFieldSpecified = false;
    
    private bool chunkOutputField;
    
    private bool chunkOutputFieldSpecified = false;
    
    /// <summary>
    /// The explicit false matches the DefaultValueAttribute(defaultValue=false) on
    /// collectHyperScale. The initializer leaves the flag false, so the object does not count as
    /// carrying the value.
    /// </summary>
    private bool collectHyperScaleField = false;
    
    private bool collectHyperScaleFieldSpecified = false;
    
    private bool stageAndAnalyzeField;
    
    private bool stageAndAnalyzeFieldSpecified = false;
    
    private bool saveToFolderSelectedField;
    
    private bool saveToFolderSelectedFieldSpecified = false;
    
    private bool sendLogsOnJobCompletionField;
    
    private bool sendLogsOnJobCompletionFieldSpecified = false;
    
    private int WIADelayDaysField;
    
    private bool WIADelayDaysFieldSpecified = false;
    
    private bool includeDCDBField;
    
    private bool includeDCDBFieldSpecified = false;
    
    private bool notifyMeField;
    
    private bool notifyMeFieldSpecified = false;
    
    private int WIAConfigField;
    
    private bool WIAConfigFieldSpecified = false;
    
    private System.Collections.Generic.List<string> emailidsField;
    
    private bool emailidsFieldSpecified = false;
    
    private bool includeJobResultsField;
    
    private bool includeJobResultsFieldSpecified = false;
    
    private int flagField;
    
    private bool flagFieldSpecified = false;
    
    private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
    
    private bool clientsFieldSpecified = false;
    
    private bool doNotIncludeLogsField;
    
    private bool doNotIncludeLogsFieldSpecified = false;
    
    private bool machineInformationField;
    
    private bool machineInformationFieldSpecified = false;
    
    /// <summary>
    /// Read through getFieldValue while null, this becomes a new IdIdName with a false result, so
    /// callers of that method never see a null timezone.
    /// </summary>
    private IdIdName timezoneField;
    
    private bool timezoneFieldSpecified = false;
    
    private bool scrubLogFilesField;
    
    private bool scrubLogFilesFieldSpecified = false;
    
    private bool updatesField;
    
    private bool updatesFieldSpecified = false;
    
    private string emailSubjectField;
    
    private bool emailSubjectFieldSpecified = false;
    
    private string ftpUserField;
    
    private bool ftpUserFieldSpecified = false;
    
    /// <summary>
    /// The nested LiveSyncPairLogs message stays null until assigned. Its property carries no
    /// LocaleMsgAttribute, unlike most properties here.
    /// </summary>
    private LiveSyncPairLogs liveSyncLogsField;
    
    private bool liveSyncLogsFieldSpecified = false;
    
    private bool osLogsField;
    
    private bool osLogsFieldSpecified = false;
    
    private long pairidField;
    
    private bool pairidFieldSpecified = false;
    
    private int timeRangeValueField;
    
    private bool timeRangeValueFieldSpecified = false;
    
    private bool lastTimeSelectedField;
    
    private bool lastTimeSelectedFieldSpecified = false;
    
    private string httpUrlField;
    
    private bool httpUrlFieldSpecified = false;
    
    private bool allUsersProfileField;
    
    private bool allUsersProfileFieldSpecified = false;
    
    private int splitFileSizeMBField;
    
    private bool splitFileSizeMBFieldSpecified = false;
    
    private bool actionLogsField;
    
    private bool actionLogsFieldSpecified = false;
    
    private string WIAUrlField;
    
    private bool WIAUrlFieldSpecified = false;
    
    private int startTimeField;
    
    private bool startTimeFieldSpecified = false;
    
    private bool includeIndexField;
    
    private bool includeIndexFieldSpecified = false;
    
    private System.Collections.Generic.List<SendLogsDumpProcess> dumpProcessesField;
    
    private bool dumpProcessesFieldSpecified = false;
    
    private string httpUserField;
    
    private bool httpUserFieldSpecified = false;
    
    private string ticketField;
    
    private bool ticketFieldSpecified = false;
    
    /// <summary>
    /// Starts at false to agree with the DefaultValueAttribute(defaultValue=false) declared on
    /// failedClientsOnly and repeated in getFieldAttribute.
    /// </summary>
    private bool failedClientsOnlyField = false;
    
    private bool failedClientsOnlyFieldSpecified = false;
    
    private bool databaseLogsField;
    
    private bool databaseLogsFieldSpecified = false;
    
    /// <summary>
    /// Initialized to false to match the DefaultValueAttribute on setLogsInCIFormat. Any change
    /// here should be matched in that attribute and in its copy inside getFieldAttribute.
    /// </summary>
    private bool setLogsInCIFormatField = false;
    
    private bool setLogsInCIFormatFieldSpecified = false;
    
    private bool logFragmentsField;
    
    private bool logFragmentsFieldSpecified = false;
    
    private bool includeSimpanaUserFolderField;
    
    private bool includeSimpanaUserFolderFieldSpecified = false;
    
    private int timeRangeTypeField;
    
    private bool timeRangeTypeFieldSpecified = false;
    
    private bool useFTPField;
    
    private bool useFTPFieldSpecified = false;
    
    private bool runCommandsField;
    
    private bool runCommandsFieldSpecified = false;
    
    private bool uploadLogsSelectedField;
    
    private bool uploadLogsSelectedFieldSpecified = false;
    
    private bool timeSelectedField;
    
    private bool timeSelectedFieldSpecified = false;
    
    private bool findSolutionsAutomaticallyField;
    
    private bool findSolutionsAutomaticallyFieldSpecified = false;
    
    private System.Collections.Generic.List<SendLogsAdditionalFolders> additionalFoldersField;
    
    private bool additionalFoldersFieldSpecified = false;
    
    private int endTimeField;
    
    private bool endTimeFieldSpecified = false;
    
    private bool searchContentSelectedField;
    
    private bool searchContentSelectedFieldSpecified = false;
    
    private System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;
    
    private bool clientGroupsFieldSpecified = false;
    
    private bool useDefaultUploadOptionField;
    
    private bool useDefaultUploadOptionFieldSpecified = false;
    
    /// <summary>
    /// The one setting that starts true. An untouched object therefore reads enableChunking as true
    /// while isenableChunkingSet is false, and getFieldValue returns a boxed true with a false
    /// result.
    /// </summary>
    private bool enableChunkingField = true;
    
    private bool enableChunkingFieldSpecified = false;
    
    private bool fingerPrintField;
    
    private bool fingerPrintFieldSpecified = false;
    
    /// <summary>
    /// Field id 4242882 appears in the ProtoMember attribute and in every id-based method below.
    /// 4242882 % 10 = 2, so getFieldValue, setFieldValue, getFieldDef and getFieldAttribute look
    /// for it under case 2, and getNameToFieldId maps the exact string "actionLogsEndJobId" to it.
    /// Changing the number in one place alone leaves the other copies pointing at no member.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834928L)]
    [XmlManagedMsg.ProtoMember(4242882L)]
    public long actionLogsEndJobId {
      get {
        // Returns the stored long as is, with no check of the flag, so an unassigned setting reads
        // as 0.
        return actionLogsEndJobIdField;
      }
      set {
        actionLogsEndJobIdField = value;
        // Raising the flag here is the only way a setting becomes marked as set. setFieldValue
        // writes through this setter, so framework writes are marked too. Assigning 0 still marks
        // it, which is how an explicit zero is told apart from an absent value.
        actionLogsEndJobIdFieldSpecified = true;
      }
    }
    
  
    /// <summary>
    /// Reports whether actionLogsEndJobId was ever assigned. getFieldValue returns this same flag
    /// as its result for id 4242882.
    /// </summary>
    public bool isactionLogsEndJobIdSet {
      get {
        return actionLogsEndJobIdFieldSpecified;
      }
      // The setter body is empty, so assigning true or false to this property changes nothing; the
      // flag can only be raised by assigning actionLogsEndJobId. Every is...Set property in the
      // class follows this same pattern.
      set {
      }
    }
    
    /// <summary>
    /// Because XmlElementAttribute sits on a list, XmlSerializer writes each item as its own
    /// unqualified multiJobIds element with no wrapper element. Id 14073940 ends in 0, so it sits
    /// in case 0 of the id-based switches. getFieldDef marks it with true as the fourth argument,
    /// as it does for every List-typed property here, and getElementInstance returns null for it
    /// because its items are plain numbers.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("multiJobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("long")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834930L)]
  
    [XmlManagedMsg.ProtoMember(14073940L)]
    public System.Collections.Generic.List<long> multiJobIds {
      get {
        // Returns the live list reference. A caller that adds to the returned list changes this
        // message's contents without going through the setter, and the flag stays as it was.
        return multiJobIdsField;
      }
      set {
        multiJobIdsField = value;
        // Assigning null still raises the flag. getFieldValue nevertheless reports false for id
        // 14073940, because its null check runs before the flag is read.
        multiJobIdsFieldSpecified = true;
      }
    }
    
  
    /// <summary>
    /// The accessor names follow the pattern "is" + property name + "Set", with the property name
    /// kept in its own case, as in ismultiJobIdsSet.
    /// </summary>
    public bool ismultiJobIdsSet {
      get {
        return multiJobIdsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A string setting written as an XML attribute. Id 10824877 ends in 7, so it is found in case
    /// 7 of each dispatch switch and maps from the name "ftpUrl" in getNameToFieldId. Null is
    /// stored and returned as null; only the flag says whether null was assigned on purpose.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834912L)]
  
    [XmlManagedMsg.ProtoMember(10824877L)]
    public string ftpUrl {
      get {
        return ftpUrlField;
      }
      set {
        ftpUrlField = value;
        ftpUrlFieldSpecified = true;
      }
    }
    
  
    public bool isftpUrlSet {
      get {
        return ftpUrlFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool written as an XML attribute, with id 9013761; 9013761 % 10 = 1 puts it first in case
    /// 1. getFieldValue boxes it as a bool, and setFieldValue needs a boxed bool back, because the
    /// unboxing cast there throws for any other type, including null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834931L)]
  
    [XmlManagedMsg.ProtoMember(9013761L)]
    public bool collectDominoLogs {
      get {
        return collectDominoLogsField;
      }
      set {
        collectDominoLogsField = value;
        collectDominoLogsFieldSpecified = true;
      }
    }
    
  
    public bool iscollectDominoLogsSet {
      get {
        return collectDominoLogsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 14370391 also ends in 1, so it is the second of thirteen ids compared in case 1. Lookups
    /// for ids further down that bucket first fail the earlier comparisons. Adding an id only needs
    /// one more comparison in the right bucket of each switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833813L)]
  
    [XmlManagedMsg.ProtoMember(14370391L)]
    public bool emailSelected {
      get {
        return emailSelectedField;
      }
      set {
        emailSelectedField = value;
        emailSelectedFieldSpecified = true;
      }
    }
    
  
    public bool isemailSelectedSet {
      get {
        return emailSelectedFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 7662329 ends in 9. getNameToFieldId matches names by exact, case-sensitive string
    /// comparison, so "csguid" gives 7662329, while "CSGUID" falls through to the base class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834918L)]
  
    [XmlManagedMsg.ProtoMember(7662329L)]
    public string csguid {
      get {
        return csguidField;
      }
      set {
        csguidField = value;
        csguidFieldSpecified = true;
      }
    }
    
  
    public bool iscsguidSet {
      get {
        return csguidFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 1857298 ends in 8. Case 8 is the smallest bucket in every switch, holding only this id,
    /// appTypeId's 6306678 and esxServerLogs' 11243708.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834932L)]
  
    [XmlManagedMsg.ProtoMember(1857298L)]
    public bool collectSqlConfiguration {
      get {
        return collectSqlConfigurationField;
      }
      set {
        collectSqlConfigurationField = value;
        collectSqlConfigurationFieldSpecified = true;
      }
    }
    
  
    public bool iscollectSqlConfigurationSet {
      get {
        return collectSqlConfigurationFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A List&lt;int&gt; written as repeated clientids elements. Id 8522509 ends in 9. While the
    /// list is null, getFieldValue returns a new List&lt;int&gt; and false. getElementInstance's
    /// case 9 recognizes only userGroups and dumpProcesses, so it returns null for this id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clientids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("int")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833797L)]
  
    [XmlManagedMsg.ProtoMember(8522509L)]
    public System.Collections.Generic.List<int> clientids {
      get {
        return clientidsField;
      }
      set {
        clientidsField = value;
        clientidsFieldSpecified = true;
      }
    }
    
  
    public bool isclientidsSet {
      get {
        return clientidsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A string XML attribute with id 5293760 (bucket 0). getFieldDef and getAllFields describe it
    /// with PrimitiveType.StringType and a false fourth argument, since it holds a single value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833795L)]
  
    [XmlManagedMsg.ProtoMember(5293760L)]
    public string emailDescription {
      get {
        return emailDescriptionField;
      }
      set {
        emailDescriptionField = value;
        emailDescriptionFieldSpecified = true;
      }
    }
    
  
    public bool isemailDescriptionSet {
      get {
        return emailDescriptionFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A long with id 634264; 634264 % 10 = 4 places it first in case 4. setFieldValue unboxes with
    /// (long), so a boxed int such as (object)5 throws InvalidCastException; callers must box a
    /// long, as in (object)5L.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833798L)]
  
    [XmlManagedMsg.ProtoMember(634264L)]
    public long jobid {
      get {
        return jobidField;
      }
      set {
        jobidField = value;
        jobidFieldSpecified = true;
      }
    }
    
  
    public bool isjobidSet {
      get {
        return jobidFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Carries no LocaleMsgAttribute, so getFieldAttribute for id 8951066 (bucket 6) returns null
    /// when asked for LocaleMsgAttribute and answers only XmlAttributeAttribute and ProtoMember.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
  
    [XmlManagedMsg.ProtoMember(8951066L)]
    public bool tsDatabase {
      get {
        return tsDatabaseField;
      }
      set {
        tsDatabaseField = value;
        tsDatabaseFieldSpecified = true;
      }
    }
    
  
    public bool istsDatabaseSet {
      get {
        return tsDatabaseFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A List&lt;string&gt; written as repeated additionalScrubRules elements, with
    /// ListAttribute("String"). Id 10298255 ends in 5 and leads case 5. While the list is null,
    /// getFieldValue hands out a new empty List&lt;string&gt; with a false result.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("additionalScrubRules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834923L)]
  
    [XmlManagedMsg.ProtoMember(10298255L)]
    public System.Collections.Generic.List<string> additionalScrubRules {
      get {
        return additionalScrubRulesField;
      }
      set {
        additionalScrubRulesField = value;
        additionalScrubRulesFieldSpecified = true;
      }
    }
    
  
    public bool isadditionalScrubRulesSet {
      get {
        return additionalScrubRulesFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool with id 12884823, which ends in 3 and so opens case 3, the thirteen-id bucket shared
    /// with the time, timezone and client group settings.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834929L)]
  
    [XmlManagedMsg.ProtoMember(12884823L)]
    public bool collectEsxLogsByJob {
      get {
        return collectEsxLogsByJobField;
      }
      set {
        collectEsxLogsByJobField = value;
        collectEsxLogsByJobFieldSpecified = true;
      }
    }
    
  
    public bool iscollectEsxLogsByJobSet {
      get {
        return collectEsxLogsByJobFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// An int with id 6306678 (bucket 8). It reads 0 until assigned. setFieldValue unboxes with
    /// (int), so a boxed long or short here throws rather than converting.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833807L)]
  
    [XmlManagedMsg.ProtoMember(6306678L)]
    public int appTypeId {
      get {
        return appTypeIdField;
      }
      set {
        appTypeIdField = value;
        appTypeIdFieldSpecified = true;
      }
    }
    
  
    public bool isappTypeIdSet {
      get {
        return appTypeIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool attribute with id 4773087 (bucket 7). Its LocaleMsgAttribute id is repeated verbatim
    /// in getFieldAttribute, so both copies must be edited together.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833821L)]
  
    [XmlManagedMsg.ProtoMember(4773087L)]
    public bool galaxyLogs {
      get {
        return galaxyLogsField;
      }
      set {
        galaxyLogsField = value;
        galaxyLogsFieldSpecified = true;
      }
    }
    
  
    public bool isgalaxyLogsSet {
      get {
        return galaxyLogsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A list of SendLogsESXLogs messages written as repeated esxServerLogs elements. Id 11243708
    /// (bucket 8) is one of the ids for which getElementInstance builds a new item, here a
    /// SendLogsESXLogs. getFieldDef describes it as MsgType with a true fourth argument.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("esxServerLogs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EvveTix.SendLogsESXLogs")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834925L)]
  
    [XmlManagedMsg.ProtoMember(11243708L)]
    public System.Collections.Generic.List<SendLogsESXLogs> esxServerLogs {
      get {
        return esxServerLogsField;
      }
      set {
        esxServerLogsField = value;
        esxServerLogsFieldSpecified = true;
      }
    }
    
  
    public bool isesxServerLogsSet {
      get {
        return esxServerLogsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool with id 9858957; 9858957 % 10 = 7, so it is the third id compared in case 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833818L)]
  
    [XmlManagedMsg.ProtoMember(9858957L)]
    public bool getLatestUpdates {
      get {
        return getLatestUpdatesField;
      }
      set {
        getLatestUpdatesField = value;
        getLatestUpdatesFieldSpecified = true;
      }
    }
    
  
    public bool isgetLatestUpdatesSet {
      get {
        return getLatestUpdatesFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool with id 3776930 (bucket 0). Unassigned, getFieldValue returns a boxed false together
    /// with a false result, so the boxed value alone cannot show whether false was chosen.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833829L)]
  
    [XmlManagedMsg.ProtoMember(3776930L)]
    public bool usePassiveFTP {
      get {
        return usePassiveFTPField;
      }
      set {
        usePassiveFTPField = value;
        usePassiveFTPFieldSpecified = true;
      }
    }
    
  
    public bool isusePassiveFTPSet {
      get {
        return usePassiveFTPFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A single nested Impersonate message. XmlElementAttribute without a name makes XmlSerializer
    /// use the property name as the child element name. Id 16751076 (bucket 6): getFieldValue
    /// builds a new Impersonate when this is null, while getElementInstance returns null, because
    /// that method only supplies items for lists.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833832L)]
  
    [XmlManagedMsg.ProtoMember(16751076L)]
    public Impersonate impersonateUser {
      get {
        return impersonateUserField;
      }
      set {
        impersonateUserField = value;
        impersonateUserFieldSpecified = true;
      }
    }
    
  
    public bool isimpersonateUserSet {
      get {
        return impersonateUserFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A string attribute with id 13420240 (bucket 0). Its is...Set flag is the only way to tell an
    /// assigned null from an unassigned one.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834203L)]
  
    [XmlManagedMsg.ProtoMember(13420240L)]
    public string troubleshootingRequestId {
      get {
        return troubleshootingRequestIdField;
      }
      set {
        troubleshootingRequestIdField = value;
        troubleshootingRequestIdFieldSpecified = true;
      }
    }
    
  
    public bool istroubleshootingRequestIdSet {
      get {
        return troubleshootingRequestIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A string attribute with id 3094961 (bucket 1), described in getFieldDef as StringType. Its
    /// on/off companion searchContentSelected has its own id, 1527660, in bucket 0, and the two are
    /// stored independently.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833799L)]
  
    [XmlManagedMsg.ProtoMember(3094961L)]
    public string searchContent {
      get {
        return searchContentField;
      }
      set {
        searchContentField = value;
        searchContentFieldSpecified = true;
      }
    }
    
  
    public bool issearchContentSet {
      get {
        return searchContentFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool with id 1533321; 1533321 % 10 = 1, so it is the fourth comparison in case 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833817L)]
  
    [XmlManagedMsg.ProtoMember(1533321L)]
    public bool srmDatabase {
      get {
        return srmDatabaseField;
      }
      set {
        srmDatabaseField = value;
        srmDatabaseFieldSpecified = true;
      }
    }
    
  
    public bool issrmDatabaseSet {
      get {
        return srmDatabaseFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A long with id 4467035; 4467035 % 10 = 5. actionLogsEndJobId sits in bucket 2, so the two
    /// long action-log settings are handled in different cases of every switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834927L)]
  
    [XmlManagedMsg.ProtoMember(4467035L)]
    public long actionLogsStartJobId {
      get {
        return actionLogsStartJobIdField;
      }
      set {
        actionLogsStartJobIdField = value;
        actionLogsStartJobIdFieldSpecified = true;
      }
    }
    
  
    public bool isactionLogsStartJobIdSet {
      get {
        return actionLogsStartJobIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A string attribute with id 114081, which ends in 1. Like every string here it is copied out
    /// as a reference by getFieldValue, with the flag as the result.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833800L)]
  
    [XmlManagedMsg.ProtoMember(114081L)]
    public string saveToLogDir {
      get {
        return saveToLogDirField;
      }
      set {
        saveToLogDirField = value;
        saveToLogDirFieldSpecified = true;
      }
    }
    
  
    public bool issaveToLogDirSet {
      get {
        return saveToLogDirFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool with id 5407603 (bucket 3).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833808L)]
  
    [XmlManagedMsg.ProtoMember(5407603L)]
    public bool computersSelected {
      get {
        return computersSelectedField;
      }
      set {
        computersSelectedField = value;
        computersSelectedFieldSpecified = true;
      }
    }
    
  
    public bool iscomputersSelectedSet {
      get {
        return computersSelectedFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Besides the usual attributes, it carries a TextAttribute whose text getFieldAttribute
    /// repeats for id 11014667 (bucket 7). Editing the literal here without also editing the one in
    /// getFieldAttribute makes the two disagree.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="CommServe DataBase")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833816L)]
  
    [XmlManagedMsg.ProtoMember(11014667L)]
    public bool csDatabase {
      get {
        return csDatabaseField;
      }
      set {
        csDatabaseField = value;
        csDatabaseFieldSpecified = true;
      }
    }
    
  
    public bool iscsDatabaseSet {
      get {
        return csDatabaseFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool with id 9351464 (bucket 4), the second comparison in case 4 after jobid.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834281L)]
  
    [XmlManagedMsg.ProtoMember(9351464L)]
    public bool otherDatabases {
      get {
        return otherDatabasesField;
      }
      set {
        otherDatabasesField = value;
        otherDatabasesFieldSpecified = true;
      }
    }
    
  
    public bool isotherDatabasesSet {
      get {
        return otherDatabasesFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A string attribute with id 12266013; 12266013 % 10 = 3. It is read and written like the
    /// other string settings, with no transformation in this class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834914L)]
  
    [XmlManagedMsg.ProtoMember(12266013L)]
    public string ftpPassword {
      get {
        return ftpPasswordField;
      }
      set {
        ftpPasswordField = value;
        ftpPasswordFieldSpecified = true;
      }
    }
    
  
    public bool isftpPasswordSet {
      get {
        return ftpPasswordFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool with id 2599567, which ends in 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833830L)]
  
    [XmlManagedMsg.ProtoMember(2599567L)]
    public bool useHTTP {
      get {
        return useHTTPField;
      }
      set {
        useHTTPField = value;
        useHTTPFieldSpecified = true;
      }
    }
    
  
    public bool isuseHTTPSet {
      get {
        return useHTTPFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A list of CvEntitiesMsg.UserGroupEntity written as repeated externalGroups elements. Id
    /// 14083455 ends in 5, and getElementInstance answers it with a new UserGroupEntity. While
    /// null, getFieldValue returns a new empty list typed to the same item class and reports false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("externalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833792L)]
  
    [XmlManagedMsg.ProtoMember(14083455L)]
    public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> externalGroups {
      get {
        return externalGroupsField;
      }
      set {
        externalGroupsField = value;
        externalGroupsFieldSpecified = true;
      }
    }
    
  
    public bool isexternalGroupsSet {
      get {
        return externalGroupsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool with id 1107515 (bucket 5).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833826L)]
  
    [XmlManagedMsg.ProtoMember(1107515L)]
    public bool crashDump {
      get {
        return crashDumpField;
      }
      set {
        crashDumpField = value;
        crashDumpFieldSpecified = true;
      }
    }
    
  
    public bool iscrashDumpSet {
      get {
        return crashDumpFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A string attribute with id 6823747 (bucket 7), stored and returned unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834917L)]
  
    [XmlManagedMsg.ProtoMember(6823747L)]
    public string httpPassword {
      get {
        return httpPasswordField;
      }
      set {
        httpPasswordField = value;
        httpPasswordFieldSpecified = true;
      }
    }
    
  
    public bool ishttpPasswordSet {
      get {
        return httpPasswordFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Carries a TextAttribute in addition to the XML, locale and proto attributes.
    /// getFieldAttribute for id 13054315 (bucket 5) rebuilds it with the same literal text when
    /// asked for AttributeEnum.TextAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.TextAttribute(text="Database Scrubbing Options")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834933L)]
  
    [XmlManagedMsg.ProtoMember(13054315L)]
    public string maskingoption {
      get {
        return maskingoptionField;
      }
      set {
        maskingoptionField = value;
        maskingoptionFieldSpecified = true;
      }
    }
    
  
    public bool ismaskingoptionSet {
      get {
        return maskingoptionFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A list of CvEntitiesMsg.UserEntity with id 10915336 (bucket 6). getElementInstance's case 6
    /// answers only this id, returning a new UserEntity. A null list reads back from getFieldValue
    /// as an empty list with a false result.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833790L)]
  
    [XmlManagedMsg.ProtoMember(10915336L)]
    public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> users {
      get {
        return usersField;
      }
      set {
        usersField = value;
        usersFieldSpecified = true;
      }
    }
    
  
    public bool isusersSet {
      get {
        return usersFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool with id 4655081 (bucket 1). Because the "is" prefix is added in front of a name that
    /// already starts with "is", its flag accessor is isisNetworkPathSet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833833L)]
  
    [XmlManagedMsg.ProtoMember(4655081L)]
    public bool isNetworkPath {
      get {
        return isNetworkPathField;
      }
      set {
        isNetworkPathField = value;
        isNetworkPathFieldSpecified = true;
      }
    }
    
  
    public bool isisNetworkPathSet {
      get {
        return isNetworkPathFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A list of CvEntitiesMsg.UserGroupEntity with id 5139839; 5139839 % 10 = 9. It shares its
    /// item type with externalGroups, so getElementInstance returns the same kind of object for
    /// both ids.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833791L)]
  
    [XmlManagedMsg.ProtoMember(5139839L)]
    public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroups {
      get {
        return userGroupsField;
      }
      set {
        userGroupsField = value;
        userGroupsFieldSpecified = true;
      }
    }
    
  
    public bool isuserGroupsSet {
      get {
        return userGroupsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool with id 16769486 (bucket 6). Its neighbor enableChunking lives in bucket 0, and the
    /// two are stored and flagged independently.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834283L)]
  
    [XmlManagedMsg.ProtoMember(16769486L)]
    public bool chunkOutput {
      get {
        return chunkOutputField;
      }
      set {
        chunkOutputField = value;
        chunkOutputFieldSpecified = true;
      }
    }
    
  
    public bool ischunkOutputSet {
      get {
        return chunkOutputFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Declares DefaultValueAttribute(false), which matches the field's false initializer, but no
    /// LocaleMsgAttribute. getFieldAttribute for id 12144392 (bucket 2) returns null for
    /// LocaleMsgAttribute and the default-value attribute when asked for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
  
    [XmlManagedMsg.ProtoMember(12144392L)]
    public bool collectHyperScale {
      get {
        return collectHyperScaleField;
      }
      set {
        collectHyperScaleField = value;
        collectHyperScaleFieldSpecified = true;
      }
    }
    
  
    public bool iscollectHyperScaleSet {
      get {
        return collectHyperScaleFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool with id 2131219, which ends in 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834054L)]
  
    [XmlManagedMsg.ProtoMember(2131219L)]
    public bool stageAndAnalyze {
      get {
        return stageAndAnalyzeField;
      }
      set {
        stageAndAnalyzeField = value;
        stageAndAnalyzeFieldSpecified = true;
      }
    }
    
  
    public bool isstageAndAnalyzeSet {
      get {
        return stageAndAnalyzeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool with id 9762849 (bucket 9). It is independent of saveToLogDir: assigning one leaves
    /// the other's flag untouched.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833814L)]
  
    [XmlManagedMsg.ProtoMember(9762849L)]
    public bool saveToFolderSelected {
      get {
        return saveToFolderSelectedField;
      }
      set {
        saveToFolderSelectedField = value;
        saveToFolderSelectedFieldSpecified = true;
      }
    }
    
  
    public bool issaveToFolderSelectedSet {
      get {
        return saveToFolderSelectedFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Has no LocaleMsgAttribute, so getFieldAttribute for id 11923843 (bucket 3) answers only
    /// XmlAttributeAttribute and ProtoMember and returns null for anything else.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
  
    [XmlManagedMsg.ProtoMember(11923843L)]
    public bool sendLogsOnJobCompletion {
      get {
        return sendLogsOnJobCompletionField;
      }
      set {
        sendLogsOnJobCompletionField = value;
        sendLogsOnJobCompletionFieldSpecified = true;
      }
    }
    
  
    public bool issendLogsOnJobCompletionSet {
      get {
        return sendLogsOnJobCompletionFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// An int with id 11577739; 11577739 % 10 = 9. It reads 0 until assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834910L)]
  
    [XmlManagedMsg.ProtoMember(11577739L)]
    public int WIADelayDays {
      get {
        return WIADelayDaysField;
      }
      set {
        WIADelayDaysField = value;
        WIADelayDaysFieldSpecified = true;
      }
    }
    
  
    public bool isWIADelayDaysSet {
      get {
        return WIADelayDaysFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool with id 6204901 (bucket 1).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834919L)]
  
    [XmlManagedMsg.ProtoMember(6204901L)]
    public bool includeDCDB {
      get {
        return includeDCDBField;
      }
      set {
        includeDCDBField = value;
        includeDCDBFieldSpecified = true;
      }
    }
    
  
    public bool isincludeDCDBSet {
      get {
        return includeDCDBFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool with id 8319681 (bucket 1). Its LocaleMsgAttribute id is copied into
    /// getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834517L)]
  
    [XmlManagedMsg.ProtoMember(8319681L)]
    public bool notifyMe {
      get {
        return notifyMeField;
      }
      set {
        notifyMeField = value;
        notifyMeFieldSpecified = true;
      }
    }
    
  
    public bool isnotifyMeSet {
      get {
        return notifyMeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// An int with id 9502673 (bucket 3). setFieldValue requires a boxed int exactly; a boxed enum
    /// or long value throws on the unboxing cast.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834909L)]
  
    [XmlManagedMsg.ProtoMember(9502673L)]
    public int WIAConfig {
      get {
        return WIAConfigField;
      }
      set {
        WIAConfigField = value;
        WIAConfigFieldSpecified = true;
      }
    }
    
  
    public bool isWIAConfigSet {
      get {
        return WIAConfigFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A List&lt;string&gt; written as repeated emailids elements. Id 6182300 ends in 0.
    /// getFieldDef gives it StringType with true as the fourth argument, and getElementInstance
    /// returns null because its items are strings.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("emailids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833796L)]
  
    [XmlManagedMsg.ProtoMember(6182300L)]
    public System.Collections.Generic.List<string> emailids {
      get {
        return emailidsField;
      }
      set {
        emailidsField = value;
        emailidsFieldSpecified = true;
      }
    }
    
  
    public bool isemailidsSet {
      get {
        return emailidsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool with id 227393 (bucket 3).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833834L)]
  
    [XmlManagedMsg.ProtoMember(227393L)]
    public bool includeJobResults {
      get {
        return includeJobResultsField;
      }
      set {
        includeJobResultsField = value;
        includeJobResultsFieldSpecified = true;
      }
    }
    
  
    public bool isincludeJobResultsSet {
      get {
        return includeJobResultsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// An int with id 3145580 (bucket 0). The class gives its bits no meaning; the value is stored
    /// and returned as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833793L)]
  
    [XmlManagedMsg.ProtoMember(3145580L)]
    public int flag {
      get {
        return flagField;
      }
      set {
        flagField = value;
        flagFieldSpecified = true;
      }
    }
    
  
    public bool isflagSet {
      get {
        return flagFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A list of CvEntitiesMsg.ClientEntity with id 4949512; 4949512 % 10 = 2, and
    /// getElementInstance's case 2 returns a new ClientEntity for it. While null, getFieldValue
    /// returns an empty List&lt;ClientEntity&gt; and false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833815L)]
  
    [XmlManagedMsg.ProtoMember(4949512L)]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
      get {
        return clientsField;
      }
      set {
        clientsField = value;
        clientsFieldSpecified = true;
      }
    }
    
  
    public bool isclientsSet {
      get {
        return clientsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool with id 13405967 (bucket 7).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833831L)]
  
    [XmlManagedMsg.ProtoMember(13405967L)]
    public bool doNotIncludeLogs {
      get {
        return doNotIncludeLogsField;
      }
      set {
        doNotIncludeLogsField = value;
        doNotIncludeLogsFieldSpecified = true;
      }
    }
    
  
    public bool isdoNotIncludeLogsSet {
      get {
        return doNotIncludeLogsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool with id 2176613 (bucket 3).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833824L)]
  
    [XmlManagedMsg.ProtoMember(2176613L)]
    public bool machineInformation {
      get {
        return machineInformationField;
      }
      set {
        machineInformationField = value;
        machineInformationFieldSpecified = true;
      }
    }
    
  
    public bool ismachineInformationSet {
      get {
        return machineInformationFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A single IdIdName child element with id 4147193 (bucket 3). getFieldDef and getAllFields
    /// describe it as MsgType with a false fourth argument, marking a single message rather than a
    /// list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833805L)]
  
    [XmlManagedMsg.ProtoMember(4147193L)]
    public IdIdName timezone {
      get {
        return timezoneField;
      }
      set {
        timezoneField = value;
        timezoneFieldSpecified = true;
      }
    }
    
  
    public bool istimezoneSet {
      get {
        return timezoneFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool with id 10854626 (bucket 6). It is stored separately from additionalScrubRules and
    /// maskingoption; no code here ties their values together.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834922L)]
  
    [XmlManagedMsg.ProtoMember(10854626L)]
    public bool scrubLogFiles {
      get {
        return scrubLogFilesField;
      }
      set {
        scrubLogFilesField = value;
        scrubLogFilesFieldSpecified = true;
      }
    }
    
  
    public bool isscrubLogFilesSet {
      get {
        return scrubLogFilesFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool with id 450762; 450762 % 10 = 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833823L)]
  
    [XmlManagedMsg.ProtoMember(450762L)]
    public bool updates {
      get {
        return updatesField;
      }
      set {
        updatesField = value;
        updatesFieldSpecified = true;
      }
    }
    
  
    public bool isupdatesSet {
      get {
        return updatesFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A string attribute with id 4037104 (bucket 4), one of the few strings described as
    /// StringType in getFieldDef.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833794L)]
  
    [XmlManagedMsg.ProtoMember(4037104L)]
    public string emailSubject {
      get {
        return emailSubjectField;
      }
      set {
        emailSubjectField = value;
        emailSubjectFieldSpecified = true;
      }
    }
    
  
    public bool isemailSubjectSet {
      get {
        return emailSubjectFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A string attribute with id 27725; 27725 % 10 = 5, so case 5 finds it after five earlier
    /// comparisons.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834913L)]
  
    [XmlManagedMsg.ProtoMember(27725L)]
    public string ftpUser {
      get {
        return ftpUserField;
      }
      set {
        ftpUserField = value;
        ftpUserFieldSpecified = true;
      }
    }
    
  
    public bool isftpUserSet {
      get {
        return ftpUserFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A single LiveSyncPairLogs child element with id 12122102 (bucket 2). It has no
    /// LocaleMsgAttribute, and its XmlElementAttribute carries no explicit name, which
    /// getFieldAttribute also reproduces.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  
    [XmlManagedMsg.ProtoMember(12122102L)]
    public LiveSyncPairLogs liveSyncLogs {
      get {
        return liveSyncLogsField;
      }
      set {
        liveSyncLogsField = value;
        liveSyncLogsFieldSpecified = true;
      }
    }
    
  
    public bool isliveSyncLogsSet {
      get {
        return liveSyncLogsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool with id 14857651 (bucket 1).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833825L)]
  
    [XmlManagedMsg.ProtoMember(14857651L)]
    public bool osLogs {
      get {
        return osLogsField;
      }
      set {
        osLogsField = value;
        osLogsFieldSpecified = true;
      }
    }
    
  
    public bool isosLogsSet {
      get {
        return osLogsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A long with id 10953077 (bucket 7). It reads 0 until assigned, and a boxed int passed to
    /// setFieldValue throws on the (long) unboxing.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833806L)]
  
    [XmlManagedMsg.ProtoMember(10953077L)]
    public long pairid {
      get {
        return pairidField;
      }
      set {
        pairidField = value;
        pairidFieldSpecified = true;
      }
    }
    
  
    public bool ispairidSet {
      get {
        return pairidFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// An int with id 3504353 (bucket 3). It is stored apart from timeRangeType, and the class does
    /// not check the two against each other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833804L)]
  
    [XmlManagedMsg.ProtoMember(3504353L)]
    public int timeRangeValue {
      get {
        return timeRangeValueField;
      }
      set {
        timeRangeValueField = value;
        timeRangeValueFieldSpecified = true;
      }
    }
    
  
    public bool istimeRangeValueSet {
      get {
        return timeRangeValueFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool with id 15352382 (bucket 2).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833811L)]
  
    [XmlManagedMsg.ProtoMember(15352382L)]
    public bool lastTimeSelected {
      get {
        return lastTimeSelectedField;
      }
      set {
        lastTimeSelectedField = value;
        lastTimeSelectedFieldSpecified = true;
      }
    }
    
  
    public bool islastTimeSelectedSet {
      get {
        return lastTimeSelectedFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A string attribute with id 1120199; 1120199 % 10 = 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834915L)]
  
    [XmlManagedMsg.ProtoMember(1120199L)]
    public string httpUrl {
      get {
        return httpUrlField;
      }
      set {
        httpUrlField = value;
        httpUrlFieldSpecified = true;
      }
    }
    
  
    public bool ishttpUrlSet {
      get {
        return httpUrlFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Carries no LocaleMsgAttribute, so getFieldAttribute for id 1351362 (bucket 2) answers only
    /// XmlAttributeAttribute and ProtoMember.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
  
    [XmlManagedMsg.ProtoMember(1351362L)]
    public bool allUsersProfile {
      get {
        return allUsersProfileField;
      }
      set {
        allUsersProfileField = value;
        allUsersProfileFieldSpecified = true;
      }
    }
    
  
    public bool isallUsersProfileSet {
      get {
        return allUsersProfileFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// An int with id 16457900 (bucket 0). The class does not check its range, so 0 or negative
    /// values are stored as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834924L)]
  
    [XmlManagedMsg.ProtoMember(16457900L)]
    public int splitFileSizeMB {
      get {
        return splitFileSizeMBField;
      }
      set {
        splitFileSizeMBField = value;
        splitFileSizeMBFieldSpecified = true;
      }
    }
    
  
    public bool issplitFileSizeMBSet {
      get {
        return splitFileSizeMBFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool with id 6139141 (bucket 1). It is separate from actionLogsStartJobId and
    /// actionLogsEndJobId, which have their own flags.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834926L)]
  
    [XmlManagedMsg.ProtoMember(6139141L)]
    public bool actionLogs {
      get {
        return actionLogsField;
      }
      set {
        actionLogsField = value;
        actionLogsFieldSpecified = true;
      }
    }
    
  
    public bool isactionLogsSet {
      get {
        return actionLogsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A string with id 10038080 (bucket 0) and no LocaleMsgAttribute. getFieldAttribute answers
    /// only XmlAttributeAttribute and ProtoMember for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
  
    [XmlManagedMsg.ProtoMember(10038080L)]
    public string WIAUrl {
      get {
        return WIAUrlField;
      }
      set {
        WIAUrlField = value;
        WIAUrlFieldSpecified = true;
      }
    }
    
  
    public bool isWIAUrlSet {
      get {
        return WIAUrlFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// An int with id 1411663 (bucket 3). The class attaches no unit to it and does not compare it
    /// with endTime.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833801L)]
  
    [XmlManagedMsg.ProtoMember(1411663L)]
    public int startTime {
      get {
        return startTimeField;
      }
      set {
        startTimeField = value;
        startTimeFieldSpecified = true;
      }
    }
    
  
    public bool isstartTimeSet {
      get {
        return startTimeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool with id 13733130 (bucket 0).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834053L)]
  
    [XmlManagedMsg.ProtoMember(13733130L)]
    public bool includeIndex {
      get {
        return includeIndexField;
      }
      set {
        includeIndexField = value;
        includeIndexFieldSpecified = true;
      }
    }
    
  
    public bool isincludeIndexSet {
      get {
        return includeIndexFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A list of SendLogsDumpProcess messages with id 1188809; 1188809 % 10 = 9. getElementInstance
    /// returns a new SendLogsDumpProcess for it, as the second id handled in its case 9.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("dumpProcesses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EvveTix.SendLogsDumpProcess")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834921L)]
  
    [XmlManagedMsg.ProtoMember(1188809L)]
    public System.Collections.Generic.List<SendLogsDumpProcess> dumpProcesses {
      get {
        return dumpProcessesField;
      }
      set {
        dumpProcessesField = value;
        dumpProcessesFieldSpecified = true;
      }
    }
    
  
    public bool isdumpProcessesSet {
      get {
        return dumpProcessesFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A string attribute with id 1172595 (bucket 5).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834916L)]
  
    [XmlManagedMsg.ProtoMember(1172595L)]
    public string httpUser {
      get {
        return httpUserField;
      }
      set {
        httpUserField = value;
        httpUserFieldSpecified = true;
      }
    }
    
  
    public bool ishttpUserSet {
      get {
        return httpUserFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A string attribute with id 15231756 (bucket 6), returned unchanged by getFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834041L)]
  
    [XmlManagedMsg.ProtoMember(15231756L)]
    public string ticket {
      get {
        return ticketField;
      }
      set {
        ticketField = value;
        ticketFieldSpecified = true;
      }
    }
    
  
    public bool isticketSet {
      get {
        return ticketFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Declares DefaultValueAttribute(false), which matches the explicit false initializer of its
    /// field, along with a LocaleMsgAttribute. getFieldAttribute for id 11653463 (bucket 3) can
    /// return all four of its attributes.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834934L)]
  
    [XmlManagedMsg.ProtoMember(11653463L)]
    public bool failedClientsOnly {
      get {
        return failedClientsOnlyField;
      }
      set {
        failedClientsOnlyField = value;
        failedClientsOnlyFieldSpecified = true;
      }
    }
    
  
    public bool isfailedClientsOnlySet {
      get {
        return failedClientsOnlyFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool with id 10622410 (bucket 0).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833819L)]
  
    [XmlManagedMsg.ProtoMember(10622410L)]
    public bool databaseLogs {
      get {
        return databaseLogsField;
      }
      set {
        databaseLogsField = value;
        databaseLogsFieldSpecified = true;
      }
    }
    
  
    public bool isdatabaseLogsSet {
      get {
        return databaseLogsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Carries DefaultValueAttribute(false) and a LocaleMsgAttribute. Id 14182451 ends in 1, so its
    /// copies of these attributes sit in case 1 of getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834132L)]
  
    [XmlManagedMsg.ProtoMember(14182451L)]
    public bool setLogsInCIFormat {
      get {
        return setLogsInCIFormatField;
      }
      set {
        setLogsInCIFormatField = value;
        setLogsInCIFormatFieldSpecified = true;
      }
    }
    
  
    public bool issetLogsInCIFormatSet {
      get {
        return setLogsInCIFormatFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool with id 13848895 (bucket 5).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833822L)]
  
    [XmlManagedMsg.ProtoMember(13848895L)]
    public bool logFragments {
      get {
        return logFragmentsField;
      }
      set {
        logFragmentsField = value;
        logFragmentsFieldSpecified = true;
      }
    }
    
  
    public bool islogFragmentsSet {
      get {
        return logFragmentsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool with id 8571756 (bucket 6).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834920L)]
  
    [XmlManagedMsg.ProtoMember(8571756L)]
    public bool includeSimpanaUserFolder {
      get {
        return includeSimpanaUserFolderField;
      }
      set {
        includeSimpanaUserFolderField = value;
        includeSimpanaUserFolderFieldSpecified = true;
      }
    }
    
  
    public bool isincludeSimpanaUserFolderSet {
      get {
        return includeSimpanaUserFolderFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// An int with id 3865034 (bucket 4). The class gives its values no meaning and does no range
    /// checks.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833803L)]
  
    [XmlManagedMsg.ProtoMember(3865034L)]
    public int timeRangeType {
      get {
        return timeRangeTypeField;
      }
      set {
        timeRangeTypeField = value;
        timeRangeTypeFieldSpecified = true;
      }
    }
    
  
    public bool istimeRangeTypeSet {
      get {
        return timeRangeTypeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool with id 2787931 (bucket 1). useHTTP and usePassiveFTP are stored separately, and no
    /// code here makes them exclude one another.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833828L)]
  
    [XmlManagedMsg.ProtoMember(2787931L)]
    public bool useFTP {
      get {
        return useFTPField;
      }
      set {
        useFTPField = value;
        useFTPFieldSpecified = true;
      }
    }
    
  
    public bool isuseFTPSet {
      get {
        return useFTPFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool with id 12611123 (bucket 3).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833827L)]
  
    [XmlManagedMsg.ProtoMember(12611123L)]
    public bool runCommands {
      get {
        return runCommandsField;
      }
      set {
        runCommandsField = value;
        runCommandsFieldSpecified = true;
      }
    }
    
  
    public bool isrunCommandsSet {
      get {
        return runCommandsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool with id 15951371, the last of the thirteen ids compared in case 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833812L)]
  
    [XmlManagedMsg.ProtoMember(15951371L)]
    public bool uploadLogsSelected {
      get {
        return uploadLogsSelectedField;
      }
      set {
        uploadLogsSelectedField = value;
        uploadLogsSelectedFieldSpecified = true;
      }
    }
    
  
    public bool isuploadLogsSelectedSet {
      get {
        return uploadLogsSelectedFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool with id 7441544 (bucket 4).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833810L)]
  
    [XmlManagedMsg.ProtoMember(7441544L)]
    public bool timeSelected {
      get {
        return timeSelectedField;
      }
      set {
        timeSelectedField = value;
        timeSelectedFieldSpecified = true;
      }
    }
    
  
    public bool istimeSelectedSet {
      get {
        return timeSelectedFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool with id 12060866 (bucket 6).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834911L)]
  
    [XmlManagedMsg.ProtoMember(12060866L)]
    public bool findSolutionsAutomatically {
      get {
        return findSolutionsAutomaticallyField;
      }
      set {
        findSolutionsAutomaticallyField = value;
        findSolutionsAutomaticallyFieldSpecified = true;
      }
    }
    
  
    public bool isfindSolutionsAutomaticallySet {
      get {
        return findSolutionsAutomaticallyFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A list of SendLogsAdditionalFolders with id 6612894; 6612894 % 10 = 4, and
    /// getElementInstance's case 4 returns a new SendLogsAdditionalFolders for it. A null list is
    /// read back by getFieldValue as an empty list with a false result.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("additionalFolders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("EvveTix.SendLogsAdditionalFolders")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834206L)]
  
    [XmlManagedMsg.ProtoMember(6612894L)]
    public System.Collections.Generic.List<SendLogsAdditionalFolders> additionalFolders {
      get {
        return additionalFoldersField;
      }
      set {
        additionalFoldersField = value;
        additionalFoldersFieldSpecified = true;
      }
    }
    
  
    public bool isadditionalFoldersSet {
      get {
        return additionalFoldersFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// An int with id 3369544 (bucket 4). It reads 0 until assigned, so check isendTimeSet before
    /// treating 0 as a real value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833802L)]
  
    [XmlManagedMsg.ProtoMember(3369544L)]
    public int endTime {
      get {
        return endTimeField;
      }
      set {
        endTimeField = value;
        endTimeFieldSpecified = true;
      }
    }
    
  
    public bool isendTimeSet {
      get {
        return endTimeFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool with id 1527660 (bucket 0).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833809L)]
  
    [XmlManagedMsg.ProtoMember(1527660L)]
    public bool searchContentSelected {
      get {
        return searchContentSelectedField;
      }
      set {
        searchContentSelectedField = value;
        searchContentSelectedFieldSpecified = true;
      }
    }
    
  
    public bool issearchContentSelectedSet {
      get {
        return searchContentSelectedFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A list of CvEntitiesMsg.ClientGroupEntity with id 292223; 292223 % 10 = 3, and
    /// getElementInstance returns a new ClientGroupEntity for it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity")]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834280L)]
  
    [XmlManagedMsg.ProtoMember(292223L)]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity> clientGroups {
      get {
        return clientGroupsField;
      }
      set {
        clientGroupsField = value;
        clientGroupsFieldSpecified = true;
      }
    }
    
  
    public bool isclientGroupsSet {
      get {
        return clientGroupsFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool with id 13368752 (bucket 2).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744834282L)]
  
    [XmlManagedMsg.ProtoMember(13368752L)]
    public bool useDefaultUploadOption {
      get {
        return useDefaultUploadOptionField;
      }
      set {
        useDefaultUploadOptionField = value;
        useDefaultUploadOptionFieldSpecified = true;
      }
    }
    
  
    public bool isuseDefaultUploadOptionSet {
      get {
        return useDefaultUploadOptionFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Declares DefaultValueAttribute(true), which matches its field's true initializer, and has no
    /// LocaleMsgAttribute. Id 203000 ends in 0, so getFieldAttribute answers it under case 0 with
    /// XmlAttributeAttribute, the default value or ProtoMember.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValueAttribute(defaultValue=true)]
  
    [XmlManagedMsg.ProtoMember(203000L)]
    public bool enableChunking {
      get {
        // Returns true on a fresh object even though nothing was assigned, because of the field
        // initializer.
        return enableChunkingField;
      }
      set {
        enableChunkingField = value;
        enableChunkingFieldSpecified = true;
      }
    }
    
  
    public bool isenableChunkingSet {
      get {
        return enableChunkingFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// A bool with id 3799236; 3799236 % 10 = 6, making it the last comparison in case 6.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=1744833820L)]
  
    [XmlManagedMsg.ProtoMember(3799236L)]
    public bool fingerPrint {
      get {
        return fingerPrintField;
      }
      set {
        fingerPrintField = value;
        fingerPrintFieldSpecified = true;
      }
    }
    
  
    public bool isfingerPrintSet {
      // Like every flag accessor, this reads the flag only and says nothing about the current
      // value of fingerPrint.
      get {
        return fingerPrintFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Builds a fresh class descriptor on every call. The number 214881712 must match the
    /// ProtoClass attribute on the class and the one returned by getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("SendLogFilesOption", "EvveTix", 214881712);
    }
    
    /// <summary>
    /// Copies one setting, chosen by id, into fieldValue and returns its flag, so the result means
    /// "was assigned", not "was found". Value types are boxed. Strings and lists are passed by
    /// reference, not copied. Ids not handled here, and ids with a known remainder that match no
    /// member, end at the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The remainder is taken first to avoid comparing against all 89 ids. For example, 203000 %
      // 10 = 0 selects case 0, and the full comparison then finds enableChunking. A negative id
      // gives a remainder from -9 to 0 in C#, so it either matches no case or fails every
      // comparison in case 0, and then goes to the base class.
      switch (fieldId%10) {
        case 0: {
          if (fieldId == 14073940) {
            // List and message settings never hand out null. A null setting gets a new empty
            // object and a false result, even when the flag is true because null was assigned
            // through the setter.
            if (multiJobIds == null) {
              fieldValue = new System.Collections.Generic.List<long>();
              return false;
            }
            fieldValue = multiJobIds;
            // The caller gets the same list object the property holds, so changes made to
            // fieldValue afterwards show up in this message.
            return multiJobIdsFieldSpecified;
          }
          if (fieldId == 5293760) {
            fieldValue = emailDescription;
            return emailDescriptionFieldSpecified;
          }
          if (fieldId == 3776930) {
            // An unassigned bool comes back as a boxed false with a false result; callers must use
            // the result, not the value, to tell the two apart.
            fieldValue = usePassiveFTP;
            return usePassiveFTPFieldSpecified;
          }
          if (fieldId == 13420240) {
            fieldValue = troubleshootingRequestId;
            return troubleshootingRequestIdFieldSpecified;
          }
          if (fieldId == 6182300) {
            if (emailids == null) {
              fieldValue = new System.Collections.Generic.List<string>();
              return false;
            }
            fieldValue = emailids;
            return emailidsFieldSpecified;
          }
          if (fieldId == 3145580) {
            fieldValue = flag;
            return flagFieldSpecified;
          }
          if (fieldId == 16457900) {
            fieldValue = splitFileSizeMB;
            return splitFileSizeMBFieldSpecified;
          }
          if (fieldId == 10038080) {
            fieldValue = WIAUrl;
            return WIAUrlFieldSpecified;
          }
          if (fieldId == 13733130) {
            fieldValue = includeIndex;
            return includeIndexFieldSpecified;
          }
          if (fieldId == 10622410) {
            fieldValue = databaseLogs;
            return databaseLogsFieldSpecified;
          }
          if (fieldId == 1527660) {
            fieldValue = searchContentSelected;
            return searchContentSelectedFieldSpecified;
          }
          if (fieldId == 203000) {
            // On a fresh object this yields a boxed true with a false result, because
            // enableChunkingField starts true while its flag starts false.
            fieldValue = enableChunking;
            return enableChunkingFieldSpecified;
          }
          // Leaving the case, rather than returning, sends an id that ends in 0 but belongs to no
          // member here on to the base class below the switch.
          break;
        }
        // Bucket 1 holds thirteen ids, tied with bucket 3 for the largest. All of them are bools
        // except the strings searchContent and saveToLogDir.
        case 1: {
          if (fieldId == 9013761) {
            fieldValue = collectDominoLogs;
            return collectDominoLogsFieldSpecified;
          }
          if (fieldId == 14370391) {
            fieldValue = emailSelected;
            return emailSelectedFieldSpecified;
          }
          if (fieldId == 3094961) {
            fieldValue = searchContent;
            return searchContentFieldSpecified;
          }
          if (fieldId == 1533321) {
            fieldValue = srmDatabase;
            return srmDatabaseFieldSpecified;
          }
          if (fieldId == 114081) {
            fieldValue = saveToLogDir;
            return saveToLogDirFieldSpecified;
          }
          if (fieldId == 4655081) {
            fieldValue = isNetworkPath;
            return isNetworkPathFieldSpecified;
          }
          if (fieldId == 6204901) {
            fieldValue = includeDCDB;
            return includeDCDBFieldSpecified;
          }
          if (fieldId == 8319681) {
            fieldValue = notifyMe;
            return notifyMeFieldSpecified;
          }
          if (fieldId == 14857651) {
            fieldValue = osLogs;
            return osLogsFieldSpecified;
          }
          if (fieldId == 6139141) {
            fieldValue = actionLogs;
            return actionLogsFieldSpecified;
          }
          if (fieldId == 14182451) {
            fieldValue = setLogsInCIFormat;
            return setLogsInCIFormatFieldSpecified;
          }
          if (fieldId == 2787931) {
            fieldValue = useFTP;
            return useFTPFieldSpecified;
          }
          if (fieldId == 15951371) {
            fieldValue = uploadLogsSelected;
            return uploadLogsSelectedFieldSpecified;
          }
          break;
        }
        // Bucket 2 mixes a long, bools, the clients list and the single liveSyncLogs message; only
        // those last two have null substitutes.
        case 2: {
          if (fieldId == 4242882) {
            fieldValue = actionLogsEndJobId;
            return actionLogsEndJobIdFieldSpecified;
          }
          if (fieldId == 12144392) {
            fieldValue = collectHyperScale;
            return collectHyperScaleFieldSpecified;
          }
          if (fieldId == 4949512) {
            if (clients == null) {
              fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
              return false;
            }
            fieldValue = clients;
            return clientsFieldSpecified;
          }
          if (fieldId == 450762) {
            fieldValue = updates;
            return updatesFieldSpecified;
          }
          if (fieldId == 12122102) {
            // A null nested message is replaced by a new LiveSyncPairLogs built with its
            // parameterless constructor, and the false result marks it as absent.
            if (liveSyncLogs == null) {
              fieldValue = new LiveSyncPairLogs();
              return false;
            }
            fieldValue = liveSyncLogs;
            return liveSyncLogsFieldSpecified;
          }
          if (fieldId == 15352382) {
            fieldValue = lastTimeSelected;
            return lastTimeSelectedFieldSpecified;
          }
          if (fieldId == 1351362) {
            fieldValue = allUsersProfile;
            return allUsersProfileFieldSpecified;
          }
          if (fieldId == 13368752) {
            fieldValue = useDefaultUploadOption;
            return useDefaultUploadOptionFieldSpecified;
          }
          break;
        }
        // Bucket 3 has thirteen ids. Two of them, timezone and clientGroups, are reference types
        // that get null substitutes.
        case 3: {
          if (fieldId == 12884823) {
            fieldValue = collectEsxLogsByJob;
            return collectEsxLogsByJobFieldSpecified;
          }
          if (fieldId == 5407603) {
            fieldValue = computersSelected;
            return computersSelectedFieldSpecified;
          }
          if (fieldId == 12266013) {
            fieldValue = ftpPassword;
            return ftpPasswordFieldSpecified;
          }
          if (fieldId == 11923843) {
            fieldValue = sendLogsOnJobCompletion;
            return sendLogsOnJobCompletionFieldSpecified;
          }
          if (fieldId == 9502673) {
            fieldValue = WIAConfig;
            return WIAConfigFieldSpecified;
          }
          if (fieldId == 227393) {
            fieldValue = includeJobResults;
            return includeJobResultsFieldSpecified;
          }
          if (fieldId == 2176613) {
            fieldValue = machineInformation;
            return machineInformationFieldSpecified;
          }
          if (fieldId == 4147193) {
            // A null timezone is replaced by a new IdIdName so the caller can inspect it without a
            // null check; the false result marks it as absent.
            if (timezone == null) {
              fieldValue = new IdIdName();
              return false;
            }
            fieldValue = timezone;
            return timezoneFieldSpecified;
          }
          if (fieldId == 3504353) {
            fieldValue = timeRangeValue;
            return timeRangeValueFieldSpecified;
          }
          if (fieldId == 1411663) {
            fieldValue = startTime;
            return startTimeFieldSpecified;
          }
          if (fieldId == 11653463) {
            fieldValue = failedClientsOnly;
            return failedClientsOnlyFieldSpecified;
          }
          if (fieldId == 12611123) {
            fieldValue = runCommands;
            return runCommandsFieldSpecified;
          }
          if (fieldId == 292223) {
            if (clientGroups == null) {
              fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>();
              return false;
            }
            fieldValue = clientGroups;
            return clientGroupsFieldSpecified;
          }
          break;
        }
        // Bucket 4 holds seven ids, including additionalFolders, the only reference-typed setting
        // in this bucket.
        case 4: {
          if (fieldId == 634264) {
            fieldValue = jobid;
            return jobidFieldSpecified;
          }
          if (fieldId == 9351464) {
            fieldValue = otherDatabases;
            return otherDatabasesFieldSpecified;
          }
          if (fieldId == 4037104) {
            fieldValue = emailSubject;
            return emailSubjectFieldSpecified;
          }
          if (fieldId == 3865034) {
            fieldValue = timeRangeType;
            return timeRangeTypeFieldSpecified;
          }
          if (fieldId == 7441544) {
            fieldValue = timeSelected;
            return timeSelectedFieldSpecified;
          }
          if (fieldId == 6612894) {
            if (additionalFolders == null) {
              fieldValue = new System.Collections.Generic.List<SendLogsAdditionalFolders>();
              return false;
            }
            fieldValue = additionalFolders;
            return additionalFoldersFieldSpecified;
          }
          if (fieldId == 3369544) {
            fieldValue = endTime;
            return endTimeFieldSpecified;
          }
          break;
        }
        // Bucket 5 holds eight ids; additionalScrubRules and externalGroups get empty-list
        // substitutes when null.
        case 5: {
          if (fieldId == 10298255) {
            if (additionalScrubRules == null) {
              fieldValue = new System.Collections.Generic.List<string>();
              return false;
            }
            fieldValue = additionalScrubRules;
            return additionalScrubRulesFieldSpecified;
          }
          if (fieldId == 4467035) {
            fieldValue = actionLogsStartJobId;
            return actionLogsStartJobIdFieldSpecified;
          }
          if (fieldId == 14083455) {
            if (externalGroups == null) {
              fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
              return false;
            }
            fieldValue = externalGroups;
            return externalGroupsFieldSpecified;
          }
          if (fieldId == 1107515) {
            fieldValue = crashDump;
            return crashDumpFieldSpecified;
          }
          if (fieldId == 13054315) {
            fieldValue = maskingoption;
            return maskingoptionFieldSpecified;
          }
          if (fieldId == 27725) {
            fieldValue = ftpUser;
            return ftpUserFieldSpecified;
          }
          if (fieldId == 1172595) {
            fieldValue = httpUser;
            return httpUserFieldSpecified;
          }
          if (fieldId == 13848895) {
            fieldValue = logFragments;
            return logFragmentsFieldSpecified;
          }
          break;
        }
        // Bucket 6 holds nine ids, with two reference-typed members: the impersonateUser message
        // and the users list.
        case 6: {
          if (fieldId == 8951066) {
            fieldValue = tsDatabase;
            return tsDatabaseFieldSpecified;
          }
          if (fieldId == 16751076) {
            // Unlike the list fields, the substitute here is a single new Impersonate object, not
            // an empty collection.
            if (impersonateUser == null) {
              fieldValue = new Impersonate();
              return false;
            }
            fieldValue = impersonateUser;
            return impersonateUserFieldSpecified;
          }
          if (fieldId == 10915336) {
            if (users == null) {
              fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
              return false;
            }
            fieldValue = users;
            return usersFieldSpecified;
          }
          if (fieldId == 16769486) {
            fieldValue = chunkOutput;
            return chunkOutputFieldSpecified;
          }
          if (fieldId == 10854626) {
            fieldValue = scrubLogFiles;
            return scrubLogFilesFieldSpecified;
          }
          if (fieldId == 15231756) {
            fieldValue = ticket;
            return ticketFieldSpecified;
          }
          if (fieldId == 8571756) {
            fieldValue = includeSimpanaUserFolder;
            return includeSimpanaUserFolderFieldSpecified;
          }
          if (fieldId == 12060866) {
            fieldValue = findSolutionsAutomatically;
            return findSolutionsAutomaticallyFieldSpecified;
          }
          if (fieldId == 3799236) {
            fieldValue = fingerPrint;
            return fingerPrintFieldSpecified;
          }
          break;
        }
        // Bucket 7 holds eight ids with no list or message members, so every branch here returns
        // the stored value directly.
        case 7: {
          if (fieldId == 10824877) {
            fieldValue = ftpUrl;
            return ftpUrlFieldSpecified;
          }
          if (fieldId == 4773087) {
            fieldValue = galaxyLogs;
            return galaxyLogsFieldSpecified;
          }
          if (fieldId == 9858957) {
            fieldValue = getLatestUpdates;
            return getLatestUpdatesFieldSpecified;
          }
          if (fieldId == 11014667) {
            fieldValue = csDatabase;
            return csDatabaseFieldSpecified;
          }
          if (fieldId == 2599567) {
            fieldValue = useHTTP;
            return useHTTPFieldSpecified;
          }
          if (fieldId == 6823747) {
            fieldValue = httpPassword;
            return httpPasswordFieldSpecified;
          }
          if (fieldId == 13405967) {
            fieldValue = doNotIncludeLogs;
            return doNotIncludeLogsFieldSpecified;
          }
          if (fieldId == 10953077) {
            fieldValue = pairid;
            return pairidFieldSpecified;
          }
          break;
        }
        // Bucket 8 holds three ids; only esxServerLogs needs a null substitute.
        case 8: {
          if (fieldId == 1857298) {
            fieldValue = collectSqlConfiguration;
            return collectSqlConfigurationFieldSpecified;
          }
          if (fieldId == 6306678) {
            fieldValue = appTypeId;
            return appTypeIdFieldSpecified;
          }
          if (fieldId == 11243708) {
            if (esxServerLogs == null) {
              fieldValue = new System.Collections.Generic.List<SendLogsESXLogs>();
              return false;
            }
            fieldValue = esxServerLogs;
            return esxServerLogsFieldSpecified;
          }
          break;
        }
        // Bucket 9 holds eight ids, three of them lists (clientids, userGroups, dumpProcesses)
        // that get empty substitutes when null.
        case 9: {
          if (fieldId == 7662329) {
            fieldValue = csguid;
            return csguidFieldSpecified;
          }
          if (fieldId == 8522509) {
            if (clientids == null) {
              fieldValue = new System.Collections.Generic.List<int>();
              return false;
            }
            fieldValue = clientids;
            return clientidsFieldSpecified;
          }
          if (fieldId == 5139839) {
            if (userGroups == null) {
              fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
              return false;
            }
            fieldValue = userGroups;
            return userGroupsFieldSpecified;
          }
          if (fieldId == 2131219) {
            fieldValue = stageAndAnalyze;
            return stageAndAnalyzeFieldSpecified;
          }
          if (fieldId == 9762849) {
            fieldValue = saveToFolderSelected;
            return saveToFolderSelectedFieldSpecified;
          }
          if (fieldId == 11577739) {
            fieldValue = WIADelayDays;
            return WIADelayDaysFieldSpecified;
          }
          if (fieldId == 1120199) {
            fieldValue = httpUrl;
            return httpUrlFieldSpecified;
          }
          if (fieldId == 1188809) {
            if (dumpProcesses == null) {
              fieldValue = new System.Collections.Generic.List<SendLogsDumpProcess>();
              return false;
            }
            fieldValue = dumpProcesses;
            return dumpProcessesFieldSpecified;
          }
          break;
        }
      }
      // Reached only when no branch above returned; the base class decides both the value and the
      // result for ids this class does not own.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes one setting by id through its property setter, so the matching flag is raised exactly
    /// as a typed assignment would raise it. Reference-typed settings accept null and still get
    /// marked. A value of the wrong runtime type throws from the cast, and unknown ids go to the
    /// base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Uses the same remainder buckets as getFieldValue, so a new id must go into the same case
      // number in both methods and in getFieldDef and getFieldAttribute.
      switch (fieldId%10) {
        case 0: {
          if (fieldId == 14073940) {
            // The cast passes null through for reference types, so multiJobIds becomes null and
            // marked as set. getFieldValue will still report it as absent, because its null check
            // comes first.
            multiJobIds = ((System.Collections.Generic.List<long>)(fieldValue));
            // Returning right after the assignment keeps a matched id from also reaching the base
            // class call at the end.
            return ;
          }
          if (fieldId == 5293760) {
            emailDescription = ((string)(fieldValue));
            return ;
          }
          if (fieldId == 3776930) {
            // Unboxing to bool requires a boxed bool. A boxed int such as (object)1 throws
            // InvalidCastException, and null throws NullReferenceException, both before the setter
            // runs, so the flag stays unchanged.
            usePassiveFTP = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 13420240) {
            troubleshootingRequestId = ((string)(fieldValue));
            return ;
          }
          if (fieldId == 6182300) {
            emailids = ((System.Collections.Generic.List<string>)(fieldValue));
            return ;
          }
          if (fieldId == 3145580) {
            flag = ((int)(fieldValue));
            return ;
          }
          if (fieldId == 16457900) {
            splitFileSizeMB = ((int)(fieldValue));
            return ;
          }
          if (fieldId == 10038080) {
            WIAUrl = ((string)(fieldValue));
            return ;
          }
          if (fieldId == 13733130) {
            includeIndex = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 10622410) {
            databaseLogs = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 1527660) {
            searchContentSelected = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 203000) {
            enableChunking = ((bool)(fieldValue));
            return ;
          }
          break;
        }
        // Case 1 writes only bools and the two strings searchContent and saveToLogDir; the string
        // casts accept null, while the bool unboxing casts do not.
        case 1: {
          if (fieldId == 9013761) {
            collectDominoLogs = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 14370391) {
            emailSelected = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 3094961) {
            searchContent = ((string)(fieldValue));
            return ;
          }
          if (fieldId == 1533321) {
            srmDatabase = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 114081) {
            saveToLogDir = ((string)(fieldValue));
            return ;
          }
          if (fieldId == 4655081) {
            isNetworkPath = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 6204901) {
            includeDCDB = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 8319681) {
            notifyMe = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 14857651) {
            osLogs = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 6139141) {
            actionLogs = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 14182451) {
            setLogsInCIFormat = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 2787931) {
            useFTP = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 15951371) {
            uploadLogsSelected = ((bool)(fieldValue));
            return ;
          }
          break;
        }
        case 2: {
          if (fieldId == 4242882) {
            // The (long) unboxing requires a boxed long exactly. Passing (object)42 throws
            // InvalidCastException, while (object)42L stores 42 and raises the flag.
            actionLogsEndJobId = ((long)(fieldValue));
            return ;
          }
          if (fieldId == 12144392) {
            collectHyperScale = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 4949512) {
            // The list is stored as the given object, so later changes by the caller to that list
            // also change this message.
            clients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
            return ;
          }
          if (fieldId == 450762) {
            updates = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 12122102) {
            liveSyncLogs = ((LiveSyncPairLogs)(fieldValue));
            return ;
          }
          if (fieldId == 15352382) {
            lastTimeSelected = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 1351362) {
            allUsersProfile = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 13368752) {
            useDefaultUploadOption = ((bool)(fieldValue));
            return ;
          }
          break;
        }
        // Case 3 writes bools, ints, a string, the timezone message and the clientGroups list;
        // each cast must match the property's exact type.
        case 3: {
          if (fieldId == 12884823) {
            collectEsxLogsByJob = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 5407603) {
            computersSelected = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 12266013) {
            ftpPassword = ((string)(fieldValue));
            return ;
          }
          if (fieldId == 11923843) {
            sendLogsOnJobCompletion = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 9502673) {
            WIAConfig = ((int)(fieldValue));
            return ;
          }
          if (fieldId == 227393) {
            includeJobResults = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 2176613) {
            machineInformation = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 4147193) {
            // The cast accepts null, leaving timezone null but marked as set; getFieldValue will
            // still substitute a new IdIdName and report false.
            timezone = ((IdIdName)(fieldValue));
            return ;
          }
          if (fieldId == 3504353) {
            timeRangeValue = ((int)(fieldValue));
            return ;
          }
          if (fieldId == 1411663) {
            startTime = ((int)(fieldValue));
            return ;
          }
          if (fieldId == 11653463) {
            failedClientsOnly = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 12611123) {
            runCommands = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 292223) {
            clientGroups = ((System.Collections.Generic.List<CvEntitiesMsg.ClientGroupEntity>)(fieldValue));
            return ;
          }
          break;
        }
        case 4: {
          if (fieldId == 634264) {
            jobid = ((long)(fieldValue));
            return ;
          }
          if (fieldId == 9351464) {
            otherDatabases = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 4037104) {
            emailSubject = ((string)(fieldValue));
            return ;
          }
          if (fieldId == 3865034) {
            timeRangeType = ((int)(fieldValue));
            return ;
          }
          if (fieldId == 7441544) {
            timeSelected = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 6612894) {
            additionalFolders = ((System.Collections.Generic.List<SendLogsAdditionalFolders>)(fieldValue));
            return ;
          }
          if (fieldId == 3369544) {
            endTime = ((int)(fieldValue));
            return ;
          }
          break;
        }
        // Case 5 writes two lists, a long, strings and bools; a wrong list element type, such as
        // List<object>, fails the cast even when its items would fit.
        case 5: {
          if (fieldId == 10298255) {
            additionalScrubRules = ((System.Collections.Generic.List<string>)(fieldValue));
            return ;
          }
          if (fieldId == 4467035) {
            actionLogsStartJobId = ((long)(fieldValue));
            return ;
          }
          if (fieldId == 14083455) {
            externalGroups = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
            return ;
          }
          if (fieldId == 1107515) {
            crashDump = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 13054315) {
            maskingoption = ((string)(fieldValue));
            return ;
          }
          if (fieldId == 27725) {
            ftpUser = ((string)(fieldValue));
            return ;
          }
          if (fieldId == 1172595) {
            httpUser = ((string)(fieldValue));
            return ;
          }
          if (fieldId == 13848895) {
            logFragments = ((bool)(fieldValue));
            return ;
          }
          break;
        }
        case 6: {
          if (fieldId == 8951066) {
            tsDatabase = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 16751076) {
            // Stores the given Impersonate reference directly, with no copy made in this method.
            impersonateUser = ((Impersonate)(fieldValue));
            return ;
          }
          if (fieldId == 10915336) {
            users = ((System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)(fieldValue));
            return ;
          }
          if (fieldId == 16769486) {
            chunkOutput = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 10854626) {
            scrubLogFiles = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 15231756) {
            ticket = ((string)(fieldValue));
            return ;
          }
          if (fieldId == 8571756) {
            includeSimpanaUserFolder = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 12060866) {
            findSolutionsAutomatically = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 3799236) {
            fingerPrint = ((bool)(fieldValue));
            return ;
          }
          break;
        }
        // Case 7 holds only scalar and string settings, so the only null this case accepts is one
        // passed for the three strings.
        case 7: {
          if (fieldId == 10824877) {
            ftpUrl = ((string)(fieldValue));
            return ;
          }
          if (fieldId == 4773087) {
            galaxyLogs = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 9858957) {
            getLatestUpdates = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 11014667) {
            csDatabase = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 2599567) {
            useHTTP = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 6823747) {
            httpPassword = ((string)(fieldValue));
            return ;
          }
          if (fieldId == 13405967) {
            doNotIncludeLogs = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 10953077) {
            pairid = ((long)(fieldValue));
            return ;
          }
          break;
        }
        case 8: {
          if (fieldId == 1857298) {
            collectSqlConfiguration = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 6306678) {
            appTypeId = ((int)(fieldValue));
            return ;
          }
          if (fieldId == 11243708) {
            esxServerLogs = ((System.Collections.Generic.List<SendLogsESXLogs>)(fieldValue));
            return ;
          }
          break;
        }
        // Case 9 holds three list ids; each cast needs the exact List<T> type, for example
        // List<int> and not List<long> for clientids.
        case 9: {
          if (fieldId == 7662329) {
            csguid = ((string)(fieldValue));
            return ;
          }
          if (fieldId == 8522509) {
            clientids = ((System.Collections.Generic.List<int>)(fieldValue));
            return ;
          }
          if (fieldId == 5139839) {
            userGroups = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
            return ;
          }
          if (fieldId == 2131219) {
            stageAndAnalyze = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 9762849) {
            saveToFolderSelected = ((bool)(fieldValue));
            return ;
          }
          if (fieldId == 11577739) {
            WIADelayDays = ((int)(fieldValue));
            return ;
          }
          if (fieldId == 1120199) {
            httpUrl = ((string)(fieldValue));
            return ;
          }
          if (fieldId == 1188809) {
            dumpProcesses = ((System.Collections.Generic.List<SendLogsDumpProcess>)(fieldValue));
            return ;
          }
          break;
        }
      }
      // Ids not written above, including ids whose remainder matches a case but no member, are
      // handed to the base class, which decides what happens to them.
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No setting in this class is a map, so map entries for any id are left entirely to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a new empty item for a list of messages so the framework can fill it during
    /// reading. It returns null for lists of plain values, for single nested messages and for
    /// unknown ids, and never asks the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      // For example, 6612894 % 10 = 4 selects case 4, which returns a new
      // SendLogsAdditionalFolders. 14073940 % 10 = 0 has no case, so the default returns null.
      switch (fieldId%10) {
        case 2: {
          if (fieldId == 4949512) {
            return new CvEntitiesMsg.ClientEntity();
          }
          // Returns null straight away instead of falling back to the base class, so an id the
          // base class might know gets no item here.
          return null;
        }
        case 3: {
          if (fieldId == 292223) {
            return new CvEntitiesMsg.ClientGroupEntity();
          }
          return null;
        }
        case 4: {
          if (fieldId == 6612894) {
            return new SendLogsAdditionalFolders();
          }
          return null;
        }
        case 5: {
          if (fieldId == 14083455) {
            return new CvEntitiesMsg.UserGroupEntity();
          }
          return null;
        }
        case 6: {
          if (fieldId == 10915336) {
            return new CvEntitiesMsg.UserEntity();
          }
          return null;
        }
        case 8: {
          if (fieldId == 11243708) {
            return new SendLogsESXLogs();
          }
          return null;
        }
        // Two message lists share bucket 9, so the method compares both ids before giving up.
        case 9: {
          if (fieldId == 5139839) {
            // userGroups and externalGroups both produce UserGroupEntity items, but through
            // different cases (9 and 5), because their ids have different remainders.
            return new CvEntitiesMsg.UserGroupEntity();
          }
          if (fieldId == 1188809) {
            return new SendLogsDumpProcess();
          }
          return null;
        }
        // Remainders 0, 1 and 7 have no case of their own. No message list uses them, so ids in
        // those buckets always get null.
        default: {
          return null;
        }
      }
    }
    
    /// <summary>
    /// No setting here is a map, so there is never a key object to build; null is returned for
    /// every id, with no base call.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      return null;
    }
    
    /// <summary>
    /// Returns null for every id for the same reason: no map-valued setting is declared in this
    /// class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      return null;
    }
    
    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive comparison. For example,
    /// "WIAUrl" gives 10038080, while "wiaurl" or a misspelled name falls through to the base
    /// class. The names here must match the property names and the names passed to each Fdef.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      // Unlike the other lookups, this switch is on the full name string, not on a remainder, so
      // no bucket arithmetic applies here.
      switch (fieldName) {
        case "actionLogsEndJobId": {
          return 4242882;
        }
        case "multiJobIds": {
          return 14073940;
        }
        case "ftpUrl": {
          return 10824877;
        }
        case "collectDominoLogs": {
          return 9013761;
        }
        case "emailSelected": {
          return 14370391;
        }
        case "csguid": {
          return 7662329;
        }
        case "collectSqlConfiguration": {
          return 1857298;
        }
        case "clientids": {
          return 8522509;
        }
        case "emailDescription": {
          return 5293760;
        }
        case "jobid": {
          return 634264;
        }
        case "tsDatabase": {
          return 8951066;
        }
        case "additionalScrubRules": {
          return 10298255;
        }
        case "collectEsxLogsByJob": {
          return 12884823;
        }
        case "appTypeId": {
          return 6306678;
        }
        case "galaxyLogs": {
          return 4773087;
        }
        case "esxServerLogs": {
          return 11243708;
        }
        case "getLatestUpdates": {
          return 9858957;
        }
        case "usePassiveFTP": {
          return 3776930;
        }
        case "impersonateUser": {
          return 16751076;
        }
        case "troubleshootingRequestId": {
          return 13420240;
        }
        case "searchContent": {
          return 3094961;
        }
        case "srmDatabase": {
          return 1533321;
        }
        case "actionLogsStartJobId": {
          return 4467035;
        }
        case "saveToLogDir": {
          return 114081;
        }
        case "computersSelected": {
          return 5407603;
        }
        case "csDatabase": {
          return 11014667;
        }
        case "otherDatabases": {
          return 9351464;
        }
        case "ftpPassword": {
          return 12266013;
        }
        case "useHTTP": {
          return 2599567;
        }
        case "externalGroups": {
          return 14083455;
        }
        case "crashDump": {
          return 1107515;
        }
        case "httpPassword": {
          return 6823747;
        }
        case "maskingoption": {
          return 13054315;
        }
        case "users": {
          return 10915336;
        }
        case "isNetworkPath": {
          return 4655081;
        }
        case "userGroups": {
          return 5139839;
        }
        case "chunkOutput": {
          return 16769486;
        }
        case "collectHyperScale": {
          return 12144392;
        }
        case "stageAndAnalyze": {
          return 2131219;
        }
        case "saveToFolderSelected": {
          return 9762849;
        }
        case "sendLogsOnJobCompletion": {
          return 11923843;
        }
        // Upper-case names such as "WIADelayDays" must be passed in that exact case; a camel-case
        // "wiaDelayDays" does not match.
        case "WIADelayDays": {
          return 11577739;
        }
        case "includeDCDB": {
          return 6204901;
        }
        case "notifyMe": {
          return 8319681;
        }
        case "WIAConfig": {
          return 9502673;
        }
        case "emailids": {
          return 6182300;
        }
        case "includeJobResults": {
          return 227393;
        }
        case "flag": {
          return 3145580;
        }
        case "clients": {
          return 4949512;
        }
        case "doNotIncludeLogs": {
          return 13405967;
        }
        case "machineInformation": {
          return 2176613;
        }
        case "timezone": {
          return 4147193;
        }
        case "scrubLogFiles": {
          return 10854626;
        }
        case "updates": {
          return 450762;
        }
        case "emailSubject": {
          return 4037104;
        }
        case "ftpUser": {
          return 27725;
        }
        case "liveSyncLogs": {
          return 12122102;
        }
        case "osLogs": {
          return 14857651;
        }
        case "pairid": {
          return 10953077;
        }
        case "timeRangeValue": {
          return 3504353;
        }
        case "lastTimeSelected": {
          return 15352382;
        }
        case "httpUrl": {
          return 1120199;
        }
        case "allUsersProfile": {
          return 1351362;
        }
        case "splitFileSizeMB": {
          return 16457900;
        }
        case "actionLogs": {
          return 6139141;
        }
        case "WIAUrl": {
          return 10038080;
        }
        case "startTime": {
          return 1411663;
        }
        case "includeIndex": {
          return 13733130;
        }
        case "dumpProcesses": {
          return 1188809;
        }
        case "httpUser": {
          return 1172595;
        }
        case "ticket": {
          return 15231756;
        }
        case "failedClientsOnly": {
          return 11653463;
        }
        case "databaseLogs": {
          return 10622410;
        }
        case "setLogsInCIFormat": {
          return 14182451;
        }
        case "logFragments": {
          return 13848895;
        }
        case "includeSimpanaUserFolder": {
          return 8571756;
        }
        case "timeRangeType": {
          return 3865034;
        }
        case "useFTP": {
          return 2787931;
        }
        case "runCommands": {
          return 12611123;
        }
        case "uploadLogsSelected": {
          return 15951371;
        }
        case "timeSelected": {
          return 7441544;
        }
        case "findSolutionsAutomatically": {
          return 12060866;
        }
        case "additionalFolders": {
          return 6612894;
        }
        case "endTime": {
          return 3369544;
        }
        case "searchContentSelected": {
          return 1527660;
        }
        case "clientGroups": {
          return 292223;
        }
        case "useDefaultUploadOption": {
          return 13368752;
        }
        case "enableChunking": {
          return 203000;
        }
        case "fingerPrint": {
          return 3799236;
        }
      }
      // Any name not listed above, including the names of the is...Set flag properties, which have
      // no field id, goes to the base class.
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Returns a new descriptor for one id: the name, the primitive type, the id again as uint,
    /// true as the fourth argument for each List-typed setting, and false as the fifth for every
    /// setting. Ids not matched go to the base class. Each descriptor here must agree with the
    /// matching one in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      // Bucket layout matches getFieldValue and setFieldValue. For example, 4949512 % 10 = 2
      // reaches the clients descriptor under case 2.
      switch (fieldId%10) {
        case 0: {
          if (fieldId == 14073940) {
            // The fourth argument is true here because multiJobIds is a list; the primitive type
            // describes the items, so it is LongType rather than a list type.
            return new XmlManagedMsg.Fdef("multiJobIds", XmlManagedMsg.PrimitiveType.LongType, 14073940u, true, false);
          }
          if (fieldId == 5293760) {
            return new XmlManagedMsg.Fdef("emailDescription", XmlManagedMsg.PrimitiveType.StringType, 5293760u, false, false);
          }
          if (fieldId == 3776930) {
            return new XmlManagedMsg.Fdef("usePassiveFTP", XmlManagedMsg.PrimitiveType.BooleanType, 3776930u, false, false);
          }
          if (fieldId == 13420240) {
            return new XmlManagedMsg.Fdef("troubleshootingRequestId", XmlManagedMsg.PrimitiveType.GuidType, 13420240u, false, false);
          }
          if (fieldId == 6182300) {
            return new XmlManagedMsg.Fdef("emailids", XmlManagedMsg.PrimitiveType.StringType, 6182300u, true, false);
          }
          if (fieldId == 3145580) {
            return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.IntType, 3145580u, false, false);
          }
          if (fieldId == 16457900) {
            return new XmlManagedMsg.Fdef("splitFileSizeMB", XmlManagedMsg.PrimitiveType.IntType, 16457900u, false, false);
          }
          if (fieldId == 10038080) {
            return new XmlManagedMsg.Fdef("WIAUrl", XmlManagedMsg.PrimitiveType.GuidType, 10038080u, false, false);
          }
          if (fieldId == 13733130) {
            return new XmlManagedMsg.Fdef("includeIndex", XmlManagedMsg.PrimitiveType.BooleanType, 13733130u, false, false);
          }
          if (fieldId == 10622410) {
            return new XmlManagedMsg.Fdef("databaseLogs", XmlManagedMsg.PrimitiveType.BooleanType, 10622410u, false, false);
          }
          if (fieldId == 1527660) {
            return new XmlManagedMsg.Fdef("searchContentSelected", XmlManagedMsg.PrimitiveType.BooleanType, 1527660u, false, false);
          }
          if (fieldId == 203000) {
            return new XmlManagedMsg.Fdef("enableChunking", XmlManagedMsg.PrimitiveType.BooleanType, 203000u, false, false);
          }
          break;
        }
        case 1: {
          if (fieldId == 9013761) {
            return new XmlManagedMsg.Fdef("collectDominoLogs", XmlManagedMsg.PrimitiveType.BooleanType, 9013761u, false, false);
          }
          if (fieldId == 14370391) {
            return new XmlManagedMsg.Fdef("emailSelected", XmlManagedMsg.PrimitiveType.BooleanType, 14370391u, false, false);
          }
          if (fieldId == 3094961) {
            return new XmlManagedMsg.Fdef("searchContent", XmlManagedMsg.PrimitiveType.StringType, 3094961u, false, false);
          }
          if (fieldId == 1533321) {
            return new XmlManagedMsg.Fdef("srmDatabase", XmlManagedMsg.PrimitiveType.BooleanType, 1533321u, false, false);
          }
          if (fieldId == 114081) {
            return new XmlManagedMsg.Fdef("saveToLogDir", XmlManagedMsg.PrimitiveType.GuidType, 114081u, false, false);
          }
          if (fieldId == 4655081) {
            return new XmlManagedMsg.Fdef("isNetworkPath", XmlManagedMsg.PrimitiveType.BooleanType, 4655081u, false, false);
          }
          if (fieldId == 6204901) {
            return new XmlManagedMsg.Fdef("includeDCDB", XmlManagedMsg.PrimitiveType.BooleanType, 6204901u, false, false);
          }
          if (fieldId == 8319681) {
            return new XmlManagedMsg.Fdef("notifyMe", XmlManagedMsg.PrimitiveType.BooleanType, 8319681u, false, false);
          }
          if (fieldId == 14857651) {
            return new XmlManagedMsg.Fdef("osLogs", XmlManagedMsg.PrimitiveType.BooleanType, 14857651u, false, false);
          }
          if (fieldId == 6139141) {
            return new XmlManagedMsg.Fdef("actionLogs", XmlManagedMsg.PrimitiveType.BooleanType, 6139141u, false, false);
          }
          if (fieldId == 14182451) {
            return new XmlManagedMsg.Fdef("setLogsInCIFormat", XmlManagedMsg.PrimitiveType.BooleanType, 14182451u, false, false);
          }
          if (fieldId == 2787931) {
            return new XmlManagedMsg.Fdef("useFTP", XmlManagedMsg.PrimitiveType.BooleanType, 2787931u, false, false);
          }
          if (fieldId == 15951371) {
            return new XmlManagedMsg.Fdef("uploadLogsSelected", XmlManagedMsg.PrimitiveType.BooleanType, 15951371u, false, false);
          }
          break;
        }
        case 2: {
          if (fieldId == 4242882) {
            return new XmlManagedMsg.Fdef("actionLogsEndJobId", XmlManagedMsg.PrimitiveType.LongType, 4242882u, false, false);
          }
          if (fieldId == 12144392) {
            return new XmlManagedMsg.Fdef("collectHyperScale", XmlManagedMsg.PrimitiveType.BooleanType, 12144392u, false, false);
          }
          if (fieldId == 4949512) {
            // Message-typed settings use PrimitiveType.MsgType; clients is also a list, so its
            // fourth argument is true.
            return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.MsgType, 4949512u, true, false);
          }
          if (fieldId == 450762) {
            return new XmlManagedMsg.Fdef("updates", XmlManagedMsg.PrimitiveType.BooleanType, 450762u, false, false);
          }
          if (fieldId == 12122102) {
            // liveSyncLogs is a single message, so it gets MsgType with a false fourth argument,
            // the same pattern as impersonateUser and timezone.
            return new XmlManagedMsg.Fdef("liveSyncLogs", XmlManagedMsg.PrimitiveType.MsgType, 12122102u, false, false);
          }
          if (fieldId == 15352382) {
            return new XmlManagedMsg.Fdef("lastTimeSelected", XmlManagedMsg.PrimitiveType.BooleanType, 15352382u, false, false);
          }
          if (fieldId == 1351362) {
            return new XmlManagedMsg.Fdef("allUsersProfile", XmlManagedMsg.PrimitiveType.BooleanType, 1351362u, false, false);
          }
          if (fieldId == 13368752) {
            return new XmlManagedMsg.Fdef("useDefaultUploadOption", XmlManagedMsg.PrimitiveType.BooleanType, 13368752u, false, false);
          }
          break;
        }
        case 3: {
          if (fieldId == 12884823) {
            return new XmlManagedMsg.Fdef("collectEsxLogsByJob", XmlManagedMsg.PrimitiveType.BooleanType, 12884823u, false, false);
          }
          if (fieldId == 5407603) {
            return new XmlManagedMsg.Fdef("computersSelected", XmlManagedMsg.PrimitiveType.BooleanType, 5407603u, false, false);
          }
          if (fieldId == 12266013) {
            return new XmlManagedMsg.Fdef("ftpPassword", XmlManagedMsg.PrimitiveType.GuidType, 12266013u, false, false);
          }
          if (fieldId == 11923843) {
            return new XmlManagedMsg.Fdef("sendLogsOnJobCompletion", XmlManagedMsg.PrimitiveType.BooleanType, 11923843u, false, false);
          }
          if (fieldId == 9502673) {
            return new XmlManagedMsg.Fdef("WIAConfig", XmlManagedMsg.PrimitiveType.IntType, 9502673u, false, false);
          }
          if (fieldId == 227393) {
            return new XmlManagedMsg.Fdef("includeJobResults", XmlManagedMsg.PrimitiveType.BooleanType, 227393u, false, false);
          }
          if (fieldId == 2176613) {
            return new XmlManagedMsg.Fdef("machineInformation", XmlManagedMsg.PrimitiveType.BooleanType, 2176613u, false, false);
          }
          if (fieldId == 4147193) {
            return new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.MsgType, 4147193u, false, false);
          }
          if (fieldId == 3504353) {
            return new XmlManagedMsg.Fdef("timeRangeValue", XmlManagedMsg.PrimitiveType.IntType, 3504353u, false, false);
          }
          if (fieldId == 1411663) {
            return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.IntType, 1411663u, false, false);
          }
          if (fieldId == 11653463) {
            return new XmlManagedMsg.Fdef("failedClientsOnly", XmlManagedMsg.PrimitiveType.BooleanType, 11653463u, false, false);
          }
          if (fieldId == 12611123) {
            return new XmlManagedMsg.Fdef("runCommands", XmlManagedMsg.PrimitiveType.BooleanType, 12611123u, false, false);
          }
          if (fieldId == 292223) {
            return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.MsgType, 292223u, true, false);
          }
          break;
        }
        case 4: {
          if (fieldId == 634264) {
            return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.LongType, 634264u, false, false);
          }
          if (fieldId == 9351464) {
            return new XmlManagedMsg.Fdef("otherDatabases", XmlManagedMsg.PrimitiveType.BooleanType, 9351464u, false, false);
          }
          if (fieldId == 4037104) {
            return new XmlManagedMsg.Fdef("emailSubject", XmlManagedMsg.PrimitiveType.StringType, 4037104u, false, false);
          }
          if (fieldId == 3865034) {
            return new XmlManagedMsg.Fdef("timeRangeType", XmlManagedMsg.PrimitiveType.IntType, 3865034u, false, false);
          }
          if (fieldId == 7441544) {
            return new XmlManagedMsg.Fdef("timeSelected", XmlManagedMsg.PrimitiveType.BooleanType, 7441544u, false, false);
          }
          if (fieldId == 6612894) {
            return new XmlManagedMsg.Fdef("additionalFolders", XmlManagedMsg.PrimitiveType.MsgType, 6612894u, true, false);
          }
          if (fieldId == 3369544) {
            return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.IntType, 3369544u, false, false);
          }
          break;
        }
        case 5: {
          if (fieldId == 10298255) {
            return new XmlManagedMsg.Fdef("additionalScrubRules", XmlManagedMsg.PrimitiveType.GuidType, 10298255u, true, false);
          }
          if (fieldId == 4467035) {
            return new XmlManagedMsg.Fdef("actionLogsStartJobId", XmlManagedMsg.PrimitiveType.LongType, 4467035u, false, false);
          }
          if (fieldId == 14083455) {
            return new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.MsgType, 14083455u, true, false);
          }
          if (fieldId == 1107515) {
            return new XmlManagedMsg.Fdef("crashDump", XmlManagedMsg.PrimitiveType.BooleanType, 1107515u, false, false);
          }
          if (fieldId == 13054315) {
            return new XmlManagedMsg.Fdef("maskingoption", XmlManagedMsg.PrimitiveType.GuidType, 13054315u, false, false);
          }
          if (fieldId == 27725) {
            return new XmlManagedMsg.Fdef("ftpUser", XmlManagedMsg.PrimitiveType.GuidType, 27725u, false, false);
          }
          if (fieldId == 1172595) {
            return new XmlManagedMsg.Fdef("httpUser", XmlManagedMsg.PrimitiveType.GuidType, 1172595u, false, false);
          }
          if (fieldId == 13848895) {
            return new XmlManagedMsg.Fdef("logFragments", XmlManagedMsg.PrimitiveType.BooleanType, 13848895u, false, false);
          }
          break;
        }
        case 6: {
          if (fieldId == 8951066) {
            return new XmlManagedMsg.Fdef("tsDatabase", XmlManagedMsg.PrimitiveType.BooleanType, 8951066u, false, false);
          }
          if (fieldId == 16751076) {
            return new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.MsgType, 16751076u, false, false);
          }
          if (fieldId == 10915336) {
            return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.MsgType, 10915336u, true, false);
          }
          if (fieldId == 16769486) {
            return new XmlManagedMsg.Fdef("chunkOutput", XmlManagedMsg.PrimitiveType.BooleanType, 16769486u, false, false);
          }
          if (fieldId == 10854626) {
            return new XmlManagedMsg.Fdef("scrubLogFiles", XmlManagedMsg.PrimitiveType.BooleanType, 10854626u, false, false);
          }
          if (fieldId == 15231756) {
            return new XmlManagedMsg.Fdef("ticket", XmlManagedMsg.PrimitiveType.GuidType, 15231756u, false, false);
          }
          if (fieldId == 8571756) {
            return new XmlManagedMsg.Fdef("includeSimpanaUserFolder", XmlManagedMsg.PrimitiveType.BooleanType, 8571756u, false, false);
          }
          if (fieldId == 12060866) {
            return new XmlManagedMsg.Fdef("findSolutionsAutomatically", XmlManagedMsg.PrimitiveType.BooleanType, 12060866u, false, false);
          }
          if (fieldId == 3799236) {
            return new XmlManagedMsg.Fdef("fingerPrint", XmlManagedMsg.PrimitiveType.BooleanType, 3799236u, false, false);
          }
          break;
        }
        case 7: {
          if (fieldId == 10824877) {
            return new XmlManagedMsg.Fdef("ftpUrl", XmlManagedMsg.PrimitiveType.GuidType, 10824877u, false, false);
          }
          if (fieldId == 4773087) {
            return new XmlManagedMsg.Fdef("galaxyLogs", XmlManagedMsg.PrimitiveType.BooleanType, 4773087u, false, false);
          }
          if (fieldId == 9858957) {
            return new XmlManagedMsg.Fdef("getLatestUpdates", XmlManagedMsg.PrimitiveType.BooleanType, 9858957u, false, false);
          }
          if (fieldId == 11014667) {
            return new XmlManagedMsg.Fdef("csDatabase", XmlManagedMsg.PrimitiveType.BooleanType, 11014667u, false, false);
          }
          if (fieldId == 2599567) {
            return new XmlManagedMsg.Fdef("useHTTP", XmlManagedMsg.PrimitiveType.BooleanType, 2599567u, false, false);
          }
          if (fieldId == 6823747) {
            return new XmlManagedMsg.Fdef("httpPassword", XmlManagedMsg.PrimitiveType.GuidType, 6823747u, false, false);
          }
          if (fieldId == 13405967) {
            return new XmlManagedMsg.Fdef("doNotIncludeLogs", XmlManagedMsg.PrimitiveType.BooleanType, 13405967u, false, false);
          }
          if (fieldId == 10953077) {
            return new XmlManagedMsg.Fdef("pairid", XmlManagedMsg.PrimitiveType.LongType, 10953077u, false, false);
          }
          break;
        }
        case 8: {
          if (fieldId == 1857298) {
            return new XmlManagedMsg.Fdef("collectSqlConfiguration", XmlManagedMsg.PrimitiveType.BooleanType, 1857298u, false, false);
          }
          if (fieldId == 6306678) {
            return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.IntType, 6306678u, false, false);
          }
          if (fieldId == 11243708) {
            return new XmlManagedMsg.Fdef("esxServerLogs", XmlManagedMsg.PrimitiveType.MsgType, 11243708u, true, false);
          }
          break;
        }
        case 9: {
          if (fieldId == 7662329) {
            return new XmlManagedMsg.Fdef("csguid", XmlManagedMsg.PrimitiveType.GuidType, 7662329u, false, false);
          }
          if (fieldId == 8522509) {
            return new XmlManagedMsg.Fdef("clientids", XmlManagedMsg.PrimitiveType.IntType, 8522509u, true, false);
          }
          if (fieldId == 5139839) {
            return new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.MsgType, 5139839u, true, false);
          }
          if (fieldId == 2131219) {
            return new XmlManagedMsg.Fdef("stageAndAnalyze", XmlManagedMsg.PrimitiveType.BooleanType, 2131219u, false, false);
          }
          if (fieldId == 9762849) {
            return new XmlManagedMsg.Fdef("saveToFolderSelected", XmlManagedMsg.PrimitiveType.BooleanType, 9762849u, false, false);
          }
          if (fieldId == 11577739) {
            return new XmlManagedMsg.Fdef("WIADelayDays", XmlManagedMsg.PrimitiveType.IntType, 11577739u, false, false);
          }
          if (fieldId == 1120199) {
            return new XmlManagedMsg.Fdef("httpUrl", XmlManagedMsg.PrimitiveType.GuidType, 1120199u, false, false);
          }
          if (fieldId == 1188809) {
            return new XmlManagedMsg.Fdef("dumpProcesses", XmlManagedMsg.PrimitiveType.MsgType, 1188809u, true, false);
          }
          break;
        }
      }
      // Ids not owned by this class are described by the base class, which keeps inherited fields
      // reachable through the same call.
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's descriptor list and appends one new descriptor for each of the
    /// 89 settings. The 73 single-valued settings come first, followed by the list and
    /// nested-message settings. Each entry must match what getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Adding to the list the base class returned means inherited descriptors come first, ahead
      // of everything added here.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> lstField = base.getAllFields();
      // From here to fingerPrint, every entry has a false fourth argument, because each of these
      // settings holds a single scalar or string.
      lstField.Add(new XmlManagedMsg.Fdef("actionLogsEndJobId", XmlManagedMsg.PrimitiveType.LongType, 4242882u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("ftpUrl", XmlManagedMsg.PrimitiveType.GuidType, 10824877u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("collectDominoLogs", XmlManagedMsg.PrimitiveType.BooleanType, 9013761u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("emailSelected", XmlManagedMsg.PrimitiveType.BooleanType, 14370391u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("csguid", XmlManagedMsg.PrimitiveType.GuidType, 7662329u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("collectSqlConfiguration", XmlManagedMsg.PrimitiveType.BooleanType, 1857298u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("emailDescription", XmlManagedMsg.PrimitiveType.StringType, 5293760u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.LongType, 634264u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("tsDatabase", XmlManagedMsg.PrimitiveType.BooleanType, 8951066u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("collectEsxLogsByJob", XmlManagedMsg.PrimitiveType.BooleanType, 12884823u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.IntType, 6306678u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("galaxyLogs", XmlManagedMsg.PrimitiveType.BooleanType, 4773087u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("getLatestUpdates", XmlManagedMsg.PrimitiveType.BooleanType, 9858957u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("usePassiveFTP", XmlManagedMsg.PrimitiveType.BooleanType, 3776930u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("troubleshootingRequestId", XmlManagedMsg.PrimitiveType.GuidType, 13420240u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("searchContent", XmlManagedMsg.PrimitiveType.StringType, 3094961u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("srmDatabase", XmlManagedMsg.PrimitiveType.BooleanType, 1533321u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("actionLogsStartJobId", XmlManagedMsg.PrimitiveType.LongType, 4467035u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("saveToLogDir", XmlManagedMsg.PrimitiveType.GuidType, 114081u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("computersSelected", XmlManagedMsg.PrimitiveType.BooleanType, 5407603u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("csDatabase", XmlManagedMsg.PrimitiveType.BooleanType, 11014667u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("otherDatabases", XmlManagedMsg.PrimitiveType.BooleanType, 9351464u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("ftpPassword", XmlManagedMsg.PrimitiveType.GuidType, 12266013u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("useHTTP", XmlManagedMsg.PrimitiveType.BooleanType, 2599567u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("crashDump", XmlManagedMsg.PrimitiveType.BooleanType, 1107515u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("httpPassword", XmlManagedMsg.PrimitiveType.GuidType, 6823747u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("maskingoption", XmlManagedMsg.PrimitiveType.GuidType, 13054315u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("isNetworkPath", XmlManagedMsg.PrimitiveType.BooleanType, 4655081u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("chunkOutput", XmlManagedMsg.PrimitiveType.BooleanType, 16769486u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("collectHyperScale", XmlManagedMsg.PrimitiveType.BooleanType, 12144392u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("stageAndAnalyze", XmlManagedMsg.PrimitiveType.BooleanType, 2131219u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("saveToFolderSelected", XmlManagedMsg.PrimitiveType.BooleanType, 9762849u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("sendLogsOnJobCompletion", XmlManagedMsg.PrimitiveType.BooleanType, 11923843u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("WIADelayDays", XmlManagedMsg.PrimitiveType.IntType, 11577739u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("includeDCDB", XmlManagedMsg.PrimitiveType.BooleanType, 6204901u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("notifyMe", XmlManagedMsg.PrimitiveType.BooleanType, 8319681u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("WIAConfig", XmlManagedMsg.PrimitiveType.IntType, 9502673u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("includeJobResults", XmlManagedMsg.PrimitiveType.BooleanType, 227393u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.IntType, 3145580u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("doNotIncludeLogs", XmlManagedMsg.PrimitiveType.BooleanType, 13405967u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("machineInformation", XmlManagedMsg.PrimitiveType.BooleanType, 2176613u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("scrubLogFiles", XmlManagedMsg.PrimitiveType.BooleanType, 10854626u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("updates", XmlManagedMsg.PrimitiveType.BooleanType, 450762u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("emailSubject", XmlManagedMsg.PrimitiveType.StringType, 4037104u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("ftpUser", XmlManagedMsg.PrimitiveType.GuidType, 27725u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("osLogs", XmlManagedMsg.PrimitiveType.BooleanType, 14857651u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("pairid", XmlManagedMsg.PrimitiveType.LongType, 10953077u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("timeRangeValue", XmlManagedMsg.PrimitiveType.IntType, 3504353u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("lastTimeSelected", XmlManagedMsg.PrimitiveType.BooleanType, 15352382u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("httpUrl", XmlManagedMsg.PrimitiveType.GuidType, 1120199u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("allUsersProfile", XmlManagedMsg.PrimitiveType.BooleanType, 1351362u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("splitFileSizeMB", XmlManagedMsg.PrimitiveType.IntType, 16457900u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("actionLogs", XmlManagedMsg.PrimitiveType.BooleanType, 6139141u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("WIAUrl", XmlManagedMsg.PrimitiveType.GuidType, 10038080u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.IntType, 1411663u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("includeIndex", XmlManagedMsg.PrimitiveType.BooleanType, 13733130u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("httpUser", XmlManagedMsg.PrimitiveType.GuidType, 1172595u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("ticket", XmlManagedMsg.PrimitiveType.GuidType, 15231756u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("failedClientsOnly", XmlManagedMsg.PrimitiveType.BooleanType, 11653463u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("databaseLogs", XmlManagedMsg.PrimitiveType.BooleanType, 10622410u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("setLogsInCIFormat", XmlManagedMsg.PrimitiveType.BooleanType, 14182451u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("logFragments", XmlManagedMsg.PrimitiveType.BooleanType, 13848895u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("includeSimpanaUserFolder", XmlManagedMsg.PrimitiveType.BooleanType, 8571756u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("timeRangeType", XmlManagedMsg.PrimitiveType.IntType, 3865034u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("useFTP", XmlManagedMsg.PrimitiveType.BooleanType, 2787931u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("runCommands", XmlManagedMsg.PrimitiveType.BooleanType, 12611123u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("uploadLogsSelected", XmlManagedMsg.PrimitiveType.BooleanType, 15951371u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("timeSelected", XmlManagedMsg.PrimitiveType.BooleanType, 7441544u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("findSolutionsAutomatically", XmlManagedMsg.PrimitiveType.BooleanType, 12060866u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.IntType, 3369544u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("searchContentSelected", XmlManagedMsg.PrimitiveType.BooleanType, 1527660u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("useDefaultUploadOption", XmlManagedMsg.PrimitiveType.BooleanType, 13368752u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("enableChunking", XmlManagedMsg.PrimitiveType.BooleanType, 203000u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("fingerPrint", XmlManagedMsg.PrimitiveType.BooleanType, 3799236u, false, false));
      // From this entry on, the descriptors are the list settings, with a true fourth argument,
      // and the three single-message settings impersonateUser, timezone and liveSyncLogs.
      lstField.Add(new XmlManagedMsg.Fdef("multiJobIds", XmlManagedMsg.PrimitiveType.LongType, 14073940u, true, false));
      lstField.Add(new XmlManagedMsg.Fdef("clientids", XmlManagedMsg.PrimitiveType.IntType, 8522509u, true, false));
      lstField.Add(new XmlManagedMsg.Fdef("additionalScrubRules", XmlManagedMsg.PrimitiveType.GuidType, 10298255u, true, false));
      lstField.Add(new XmlManagedMsg.Fdef("esxServerLogs", XmlManagedMsg.PrimitiveType.MsgType, 11243708u, true, false));
      lstField.Add(new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.MsgType, 16751076u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.MsgType, 14083455u, true, false));
      lstField.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.MsgType, 10915336u, true, false));
      lstField.Add(new XmlManagedMsg.Fdef("userGroups", XmlManagedMsg.PrimitiveType.MsgType, 5139839u, true, false));
      lstField.Add(new XmlManagedMsg.Fdef("emailids", XmlManagedMsg.PrimitiveType.StringType, 6182300u, true, false));
      lstField.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.MsgType, 4949512u, true, false));
      lstField.Add(new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.MsgType, 4147193u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("liveSyncLogs", XmlManagedMsg.PrimitiveType.MsgType, 12122102u, false, false));
      lstField.Add(new XmlManagedMsg.Fdef("dumpProcesses", XmlManagedMsg.PrimitiveType.MsgType, 1188809u, true, false));
      lstField.Add(new XmlManagedMsg.Fdef("additionalFolders", XmlManagedMsg.PrimitiveType.MsgType, 6612894u, true, false));
      lstField.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.MsgType, 292223u, true, false));
      // Returns the same list object the base class produced, now extended with this class's
      // entries.
      return lstField;
    }
    
    /// <summary>
    /// Rebuilds, on each call, one attribute that is declared on a property, chosen by field id and
    /// attribute kind. For a known id, a kind the property does not carry returns null without
    /// asking the base class. Unknown ids go to the base class. Values here copy the property
    /// attributes, so both places must change together.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // The same remainder bucketing as the other lookups. Within a matched id, an inner switch on
      // the attribute kind picks the object to build.
      switch (fieldId%10) {
        case 0: {
          if (fieldId == 14073940) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                // Rebuilds the element attribute with the same name and unqualified form declared
                // on the multiJobIds property.
                return new System.Xml.Serialization.XmlElementAttribute("multiJobIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.ListAttribute: {
                return new XmlManagedMsg.ListAttribute("long");
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834930L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(14073940L);
              }
              // Returning null here, rather than breaking out, keeps a known id from ever reaching
              // the base class for attribute kinds it does not declare.
              default: {
                return null;
              }
            }
          }
          if (fieldId == 5293760) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833795L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(5293760L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 3776930) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833829L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(3776930L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 13420240) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834203L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(13420240L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 6182300) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute("emailids"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.ListAttribute: {
                return new XmlManagedMsg.ListAttribute("String");
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833796L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(6182300L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 3145580) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833793L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(3145580L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 16457900) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834924L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(16457900L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 10038080) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              // WIAUrl declares no LocaleMsgAttribute, so asking for one falls to the default
              // branch and returns null.
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(10038080L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 13733130) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834053L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(13733130L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 10622410) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833819L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(10622410L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 1527660) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833809L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(1527660L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 203000) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              // Returns a default of true for enableChunking, matching both the property attribute
              // and the true initializer of its field.
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=true};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(203000L);
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 1: {
          if (fieldId == 9013761) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834931L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(9013761L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 14370391) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833813L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(14370391L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 3094961) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833799L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(3094961L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 1533321) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833817L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(1533321L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 114081) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833800L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(114081L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 4655081) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833833L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(4655081L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 6204901) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834919L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(6204901L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 8319681) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834517L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(8319681L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 14857651) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833825L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(14857651L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 6139141) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834926L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(6139141L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 14182451) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                // The false default matches the explicit false initializer of
                // setLogsInCIFormatField.
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=false};
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834132L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(14182451L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 2787931) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833828L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(2787931L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 15951371) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833812L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(15951371L);
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 2: {
          if (fieldId == 4242882) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834928L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(4242882L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 12144392) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              // collectHyperScale answers DefaultValueAttribute but has no LocaleMsgAttribute
              // case, so that kind returns null for id 12144392.
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=false};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(12144392L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 4949512) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute("clients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.ListAttribute: {
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833815L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(4949512L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 450762) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833823L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(450762L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 12122102) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                // The element attribute is built without a name, mirroring the property, where
                // XmlSerializer then uses the member name liveSyncLogs.
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              // liveSyncLogs has no LocaleMsgAttribute, so only the element attribute and
              // ProtoMember are available for id 12122102.
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(12122102L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 15352382) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833811L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(15352382L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 1351362) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              // allUsersProfile answers only the XML attribute and ProtoMember kinds; asking for
              // LocaleMsgAttribute returns null.
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(1351362L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 13368752) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834282L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(13368752L);
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 3: {
          if (fieldId == 12884823) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834929L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(12884823L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 5407603) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833808L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(5407603L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 12266013) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834914L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(12266013L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 11923843) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              // sendLogsOnJobCompletion, like allUsersProfile and tsDatabase, has no locale entry
              // here, matching its property declaration.
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(11923843L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 9502673) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834909L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(9502673L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 227393) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833834L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(227393L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 2176613) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833824L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(2176613L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 4147193) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833805L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(4147193L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 3504353) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833804L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(3504353L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 1411663) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833801L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(1411663L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 11653463) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                // The failedClientsOnly default of false is one of four declared defaults in the
                // class, along with collectHyperScale, setLogsInCIFormat and enableChunking.
                return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=false};
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834934L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(11653463L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 12611123) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833827L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(12611123L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 292223) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute("clientGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.ListAttribute: {
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834280L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(292223L);
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 4: {
          if (fieldId == 634264) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833798L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(634264L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 9351464) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834281L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(9351464L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 4037104) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833794L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(4037104L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 3865034) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833803L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(3865034L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 7441544) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833810L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(7441544L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 6612894) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute("additionalFolders"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.ListAttribute: {
                return new XmlManagedMsg.ListAttribute("EvveTix.SendLogsAdditionalFolders");
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834206L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(6612894L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 3369544) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833802L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(3369544L);
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 5: {
          if (fieldId == 10298255) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute("additionalScrubRules"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.ListAttribute: {
                return new XmlManagedMsg.ListAttribute("String");
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834923L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(10298255L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 4467035) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834927L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(4467035L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 14083455) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute("externalGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.ListAttribute: {
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833792L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(14083455L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 1107515) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833826L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(1107515L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 13054315) {
            switch (attributeName) {
              // The TextAttribute literal must stay identical to the one on the maskingoption
              // property, or the two sources will report different text.
              case XmlManagedMsg.AttributeEnum.TextAttribute: {
                return new XmlManagedMsg.TextAttribute(){text="Database Scrubbing Options"};
              }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834933L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(13054315L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 27725) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834913L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(27725L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 1172595) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834916L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(1172595L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 13848895) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833822L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(13848895L);
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 6: {
          if (fieldId == 8951066) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              // tsDatabase offers no LocaleMsgAttribute, so this id answers only the XML attribute
              // and ProtoMember kinds.
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(8951066L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 16751076) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                // impersonateUser, a single message, gets an element attribute without a name, the
                // same shape as timezone and liveSyncLogs.
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833832L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(16751076L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 10915336) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute("users"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.ListAttribute: {
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833790L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(10915336L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 16769486) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834283L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(16769486L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 10854626) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834922L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(10854626L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 15231756) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834041L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(15231756L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 8571756) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834920L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(8571756L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 12060866) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834911L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(12060866L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 3799236) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833820L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(3799236L);
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 7: {
          if (fieldId == 10824877) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834912L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(10824877L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 4773087) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833821L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(4773087L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 9858957) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833818L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(9858957L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 11014667) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute: {
                // The csDatabase TextAttribute text is copied from the property declaration; edit
                // both together.
                return new XmlManagedMsg.TextAttribute(){text="CommServe DataBase"};
              }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833816L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(11014667L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 2599567) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833830L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(2599567L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 6823747) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834917L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(6823747L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 13405967) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833831L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(13405967L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 10953077) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833806L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(10953077L);
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 8: {
          if (fieldId == 1857298) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834932L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(1857298L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 6306678) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833807L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(6306678L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 11243708) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute("esxServerLogs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.ListAttribute: {
                return new XmlManagedMsg.ListAttribute("EvveTix.SendLogsESXLogs");
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834925L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(11243708L);
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
        case 9: {
          if (fieldId == 7662329) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834918L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(7662329L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 8522509) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute("clientids"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.ListAttribute: {
                return new XmlManagedMsg.ListAttribute("int");
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833797L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(8522509L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 5139839) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute("userGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.ListAttribute: {
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833791L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(5139839L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 2131219) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834054L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(2131219L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 9762849) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744833814L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(9762849L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 11577739) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834910L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(11577739L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 1120199) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834915L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(1120199L);
              }
              default: {
                return null;
              }
            }
          }
          if (fieldId == 1188809) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                return new System.Xml.Serialization.XmlElementAttribute("dumpProcesses"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              case XmlManagedMsg.AttributeEnum.ListAttribute: {
                return new XmlManagedMsg.ListAttribute("EvveTix.SendLogsDumpProcess");
              }
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=1744834921L};
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember: {
                return new XmlManagedMsg.ProtoMember(1188809L);
              }
              default: {
                return null;
              }
            }
          }
          break;
        }
      }
      // Ids this class does not own are answered by the base class, so inherited fields keep their
      // own attributes.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds one of the four class-level attributes declared on the class. Any other attribute
    /// kind returns null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: {
          return new XmlManagedMsg.ProtoContract();
        }
        case XmlManagedMsg.AttributeEnum.ProtoClass: {
          // 214881712 must match the ProtoClass attribute on the class and the number used in
          // getClassDef.
          return new XmlManagedMsg.ProtoClass(214881712L);
        }
        // The binary-serialization kind is answered with a new System.SerializableAttribute,
        // mirroring the [System.Serializable] on the class.
        case XmlManagedMsg.AttributeEnum.BinarySerializeAttribute: {
          return new System.SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.SoapSerializerAttribute: {
          // The root name and settings repeat the XmlRootAttribute on the class: an empty
          // namespace and IsNullable false.
          return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesOption"){Namespace="", IsNullable=false};
        }
      }
      // Reached for every attribute kind not listed in the switch.
      return null;
    }
  }
}
