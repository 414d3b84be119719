/*
 * Holds the data of one transition: source, target and offset coordinates, text and style strings,
 * a list of inputs, a nested condition, a flag and a status. It also exposes a generic interface
 * that lets message code read, write and describe these values by numeric field id. Each of the 21
 * values has a public setter that stores the value and sets a matching public flag to true, and
 * the is…Set properties show those flags read-only. getNameToFieldId turns a member name into its
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id by
 * switching on its last decimal digit (fieldId % 10) and then comparing the full id. The same
 * names, ids and types are repeated in all of these methods and in getAllFields, so any member
 * added or renamed must change in every one of them together.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using WorkflowDataContract;

namespace WorkflowDataContract
{
    /// <remarks/>
    [SerializableAttribute()]
    [XmlRootAttribute("Workflow_TransitionDefinition", Namespace = "", IsNullable = false)]
    [DataContract]
    public class TransitionDefinition : CSMessageBase
    {
        /// <summary>
        /// Backing store for sourceX. Like every value field here, it keeps its default (0, null or
        /// false) until a setter runs, and that default looks the same as a real value. That is why
        /// each field is paired with a …FieldSpecified flag further down.
        /// </summary>
        private int sourceXField;

        private int sourceYField;

        private string activityField;

        private string displayNameField;

        /// <summary>
        /// Held by reference: the setter stores the caller's list instance, so later changes to
        /// that list show through inputs. Nothing in this class stores a list of its own here.
        /// </summary>
        private List<string> inputsField;

        private int targetYField;

        private int targetXField;

        private string originalStyleField;

        private string descriptionField;

        private string webPropertiesField;

        private string pointsField;

        private int offsetXField;

        /// <summary>
        /// The only nested-object member, described as DataContractType. getFieldValue hands out a
        /// fresh ScriptDefinition when this is null but does not store it here.
        /// </summary>
        private ScriptDefinition conditionField;

        private int offsetYField;

        /// <summary>
        /// x and y carry the two smallest ids, 120 and 121, which fall into buckets 0 and 1 of the
        /// id switches (120 % 10 = 0, 121 % 10 = 1).
        /// </summary>
        private int xField;

        private int yField;

        private int transitionIndexField;

        private string styleField;

        private string valueField;

        /// <summary>
        /// The only bool value, described as BooleanType. Because false is also its default,
        /// commentedFieldSpecified is the only way to tell an explicit false from an untouched
        /// field.
        /// </summary>
        private bool commentedField;

        /// <summary>
        /// The only enumeration member. getFieldDef and getAllFields give it EnumerationType, and
        /// its descriptors are the only ones whose last argument is true.
        /// </summary>
        private TransitionStatus statusField;

        /// <remarks/>
        [XmlAttributeAttribute, DataMember()]
        public int sourceX
        {
            // Returns the stored value even when nothing was ever assigned, so a 0 here may mean
            // unset. Check issourceXSet to tell the two apart.
            get
            {
                return this.sourceXField;
            }
            set
            {
                this.sourceXField = value;
                // Setting the flag inside the setter means every path that assigns through the
                // property, including setFieldValue and any serializer that calls the setter,
                // records that sourceX was supplied. Assigning again, even the same value, just
                // leaves the flag true.
                this.sourceXFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of sourceXFieldSpecified. Its setter ignores the assigned value, so
        /// writing true or false here changes nothing, and a loader that fills this property cannot
        /// change the flag through it.
        /// </summary>
        public bool issourceXSet
        {
            get
            {
                return this.sourceXFieldSpecified;
            }
            set { /* Do nothing.  Only needed for XML */ }
        }

        /// <remarks/>
        [XmlAttributeAttribute, DataMember()]
        public int sourceY
        {
            get
            {
                return this.sourceYField;
            }
            set
            {
                this.sourceYField = value;
                // sourceY pairs with sourceX. Their ids, 8166301 and 8166302, differ by one, so
                // they land in buckets 1 and 2 of the id switches.
                this.sourceYFieldSpecified = true;
            }
        }

        public bool issourceYSet
        {
            get
            {
                return this.sourceYFieldSpecified;
            }
            set { /* Do nothing.  Only needed for XML */ }
        }

        /// <remarks/>
        [XmlAttributeAttribute, DataMember()]
        public string activity
        {
            get
            {
                return this.activityField;
            }
            set
            {
                this.activityField = value;
                // A null string still counts as supplied: assigning null here sets
                // activityFieldSpecified to true, and getFieldValue then returns null together
                // with true.
                this.activityFieldSpecified = true;
            }
        }

        public bool isactivitySet
        {
            get
            {
                return this.activityFieldSpecified;
            }
            set { /* Do nothing.  Only needed for XML */ }
        }

        /// <remarks/>
        [XmlAttributeAttribute, DataMember()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                // displayName and the other string members have no length or content check;
                // whatever is assigned, including an empty string, is stored and flagged.
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set { /* Do nothing.  Only needed for XML */ }
        }

        /// <remarks/>
        [XmlElement("inputs", Form = XmlSchemaForm.Unqualified), ListAttribute("String"), DataMember()]
        public List<string> inputs
        {
            get
            {
                return this.inputsField;
            }
            set
            {
                this.inputsField = value;
                // Assigning null here sets the flag to true, but getFieldValue checks for null
                // before the flag and reports false with an empty list. So a null list reads back
                // through getFieldValue as unset even though isinputsSet is true.
                this.inputsFieldSpecified = true;
            }
        }

        public bool isinputsSet
        {
            get
            {
                return this.inputsFieldSpecified;
            }
            set { /* Do nothing.  Only needed for XML */ }
        }

        /// <remarks/>
        [XmlAttributeAttribute, DataMember()]
        public int targetY
        {
            get
            {
                return this.targetYField;
            }
            set
            {
                this.targetYField = value;
                // targetY's id 5226728 is one above targetX's 5226727, so the two land in buckets
                // 8 and 7 of the id switches.
                this.targetYFieldSpecified = true;
            }
        }

        public bool istargetYSet
        {
            get
            {
                return this.targetYFieldSpecified;
            }
            set { /* Do nothing.  Only needed for XML */ }
        }

        /// <remarks/>
        [XmlAttributeAttribute, DataMember()]
        public int targetX
        {
            get
            {
                return this.targetXField;
            }
            set
            {
                this.targetXField = value;
                this.targetXFieldSpecified = true;
            }
        }

        public bool istargetXSet
        {
            get
            {
                return this.targetXFieldSpecified;
            }
            set { /* Do nothing.  Only needed for XML */ }
        }

        /// <remarks/>
        [XmlAttributeAttribute, DataMember()]
        public string originalStyle
        {
            get
            {
                return this.originalStyleField;
            }
            set
            {
                this.originalStyleField = value;
                // getFieldDef describes this as FixedLengthStringType, like every other string
                // member here, yet the setter itself stores a string of any length, or null.
                this.originalStyleFieldSpecified = true;
            }
        }

        public bool isoriginalStyleSet
        {
            get
            {
                return this.originalStyleFieldSpecified;
            }
            set { /* Do nothing.  Only needed for XML */ }
        }

        /// <remarks/>
        [XmlAttributeAttribute, DataMember()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set { /* Do nothing.  Only needed for XML */ }
        }

        /// <remarks/>
        [XmlAttributeAttribute, DataMember()]
        public string webProperties
        {
            get
            {
                return this.webPropertiesField;
            }
            set
            {
                this.webPropertiesField = value;
                this.webPropertiesFieldSpecified = true;
            }
        }

        public bool iswebPropertiesSet
        {
            get
            {
                return this.webPropertiesFieldSpecified;
            }
            set { /* Do nothing.  Only needed for XML */ }
        }

        /// <remarks/>
        [XmlAttributeAttribute, DataMember()]
        public string points
        {
            get
            {
                return this.pointsField;
            }
            set
            {
                this.pointsField = value;
                // points is a single string rather than a list; it is stored exactly as given,
                // with no parsing or validation.
                this.pointsFieldSpecified = true;
            }
        }

        public bool ispointsSet
        {
            get
            {
                return this.pointsFieldSpecified;
            }
            set { /* Do nothing.  Only needed for XML */ }
        }

        /// <remarks/>
        [XmlAttributeAttribute, DataMember()]
        public int offsetX
        {
            get
            {
                return this.offsetXField;
            }
            set
            {
                this.offsetXField = value;
                // offsetX (11873829) and offsetY (11873830) differ by one but cross a multiple of
                // ten, so offsetX sits in bucket 9 and offsetY in bucket 0 of the id switches.
                this.offsetXFieldSpecified = true;
            }
        }

        public bool isoffsetXSet
        {
            get
            {
                return this.offsetXFieldSpecified;
            }
            set { /* Do nothing.  Only needed for XML */ }
        }

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember()]
        public ScriptDefinition condition
        {
            get
            {
                return this.conditionField;
            }
            set
            {
                this.conditionField = value;
                // As with inputs, assigning null here sets the flag, while getFieldValue still
                // reports a null condition as unset and substitutes a new instance.
                this.conditionFieldSpecified = true;
            }
        }

        public bool isconditionSet
        {
            get
            {
                return this.conditionFieldSpecified;
            }
            set { /* Do nothing.  Only needed for XML */ }
        }

        /// <remarks/>
        [XmlAttributeAttribute, DataMember()]
        public int offsetY
        {
            get
            {
                return this.offsetYField;
            }
            set
            {
                this.offsetYField = value;
                this.offsetYFieldSpecified = true;
            }
        }

        public bool isoffsetYSet
        {
            get
            {
                return this.offsetYFieldSpecified;
            }
            set { /* Do nothing.  Only needed for XML */ }
        }

        /// <remarks/>
        [XmlAttributeAttribute, DataMember()]
        public int x
        {
            get
            {
                return this.xField;
            }
            set
            {
                this.xField = value;
                this.xFieldSpecified = true;
            }
        }

        public bool isxSet
        {
            get
            {
                return this.xFieldSpecified;
            }
            set { /* Do nothing.  Only needed for XML */ }
        }

        /// <remarks/>
        [XmlAttributeAttribute, DataMember()]
        public int y
        {
            get
            {
                return this.yField;
            }
            set
            {
                this.yField = value;
                this.yFieldSpecified = true;
            }
        }

        public bool isySet
        {
            get
            {
                return this.yFieldSpecified;
            }
            set { /* Do nothing.  Only needed for XML */ }
        }

        /// <remarks/>
        [XmlAttributeAttribute, DataMember()]
        public int transitionIndex
        {
            get
            {
                return this.transitionIndexField;
            }
            set
            {
                this.transitionIndexField = value;
                // transitionIndex takes any int, negative ones included; nothing here checks it
                // against the number of transitions.
                this.transitionIndexFieldSpecified = true;
            }
        }

        public bool istransitionIndexSet
        {
            get
            {
                return this.transitionIndexFieldSpecified;
            }
            set { /* Do nothing.  Only needed for XML */ }
        }

        /// <remarks/>
        [XmlAttributeAttribute, DataMember()]
        public string style
        {
            get
            {
                return this.styleField;
            }
            set
            {
                this.styleField = value;
                // style and originalStyle are independent: setting one leaves the other and its
                // flag untouched.
                this.styleFieldSpecified = true;
            }
        }

        public bool isstyleSet
        {
            get
            {
                return this.styleFieldSpecified;
            }
            set { /* Do nothing.  Only needed for XML */ }
        }

        /// <remarks/>
        [XmlAttributeAttribute, DataMember()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Inside this setter, the bare value is the C# accessor keyword for the incoming
                // argument, while this.value is the property itself. The backing field is named
                // valueField, so the two do not collide.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set { /* Do nothing.  Only needed for XML */ }
        }

        /// <remarks/>
        [XmlAttributeAttribute, DataMember()]
        public bool commented
        {
            get
            {
                return this.commentedField;
            }
            set
            {
                this.commentedField = value;
                // Setting false still marks the member as supplied, because the flag tracks
                // assignment, not the bool's content.
                this.commentedFieldSpecified = true;
            }
        }

        public bool iscommentedSet
        {
            get
            {
                return this.commentedFieldSpecified;
            }
            set { /* Do nothing.  Only needed for XML */ }
        }

        /// <remarks/>
        [XmlAttributeAttribute, DataMember()]
        public TransitionStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Any TransitionStatus value is accepted, including one outside the named members,
                // since C# does not range-check enum values.
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set { /* Do nothing.  Only needed for XML */ }
        }

        /// <summary>
        /// The flags are public fields, so code can set or clear one directly without touching the
        /// value. Within this class they only go from false to true, through the matching setter,
        /// and nothing here resets them.
        /// </summary>
        public bool sourceXFieldSpecified = false;

        /// <summary>
        /// There is one flag for each of the 21 value fields, named after the backing field rather
        /// than the property.
        /// </summary>
        public bool sourceYFieldSpecified = false;

        public bool activityFieldSpecified = false;

        public bool displayNameFieldSpecified = false;

        public bool inputsFieldSpecified = false;

        public bool targetYFieldSpecified = false;

        public bool targetXFieldSpecified = false;

        public bool originalStyleFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool webPropertiesFieldSpecified = false;

        public bool pointsFieldSpecified = false;

        public bool offsetXFieldSpecified = false;

        public bool conditionFieldSpecified = false;

        public bool offsetYFieldSpecified = false;

        public bool xFieldSpecified = false;

        public bool yFieldSpecified = false;

        public bool transitionIndexFieldSpecified = false;

        public bool styleFieldSpecified = false;

        public bool valueFieldSpecified = false;

        public bool commentedFieldSpecified = false;

        public bool statusFieldSpecified = false;
        #region CSMessageBase Methods
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// numeric code. The two names match this class's C# name and namespace, so renaming either
        /// one means updating these literals.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef;
            cdef = new Cdef("TransitionDefinition", "WorkflowDataContract", 682020008U);
            return cdef;
        }

        /// <summary>
        /// Looks up one member by id, writes its current value into fieldValue and returns whether
        /// that member counts as supplied. For 5226727: 5226727 % 10 = 7 selects case 7, whose
        /// first test matches targetX, so fieldValue receives the boxed targetX and the result is
        /// targetXFieldSpecified. An unknown id returns false and leaves fieldValue as the caller
        /// passed it. An unset member still yields its default alongside false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C#, % keeps the sign of the dividend, so a non-negative id always gives 0 to 9. A
            // negative id such as -121 gives -1 and falls to default, while -120 gives 0 and
            // simply matches nothing in case 0.
            switch (fieldId % 10)
            {
                // Bucket 0 holds originalStyle, offsetY and x. The order of tests within a bucket
                // does not affect results, because every id is distinct.
                case 0:
                    if (fieldId == 6823520)
                    {
                        fieldValue = this.originalStyle;
                        return this.originalStyleFieldSpecified;
                    }
                    else if (fieldId == 11873830)
                    {
                        // Int members come back boxed, so the caller must unbox them as int.
                        fieldValue = this.offsetY;
                        return this.offsetYFieldSpecified;
                    }
                    else if (fieldId == 120)
                    {
                        fieldValue = this.x;
                        return this.xFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 1:
                    if (fieldId == 8166301)
                    {
                        fieldValue = this.sourceX;
                        return this.sourceXFieldSpecified;
                    }
                    else if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    else if (fieldId == 2759591)
                    {
                        fieldValue = this.webProperties;
                        return this.webPropertiesFieldSpecified;
                    }
                    else if (fieldId == 121)
                    {
                        fieldValue = this.y;
                        return this.yFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 2:
                    if (fieldId == 8166302)
                    {
                        fieldValue = this.sourceY;
                        return this.sourceYFieldSpecified;
                    }
                    else if (fieldId == 14933822)
                    {
                        // The bool is boxed. A false result alongside a false value means never
                        // assigned, while a true result with a false value means it was set to
                        // false.
                        fieldValue = this.commented;
                        return this.commentedFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if (fieldId == 4977423)
                    {
                        fieldValue = this.activity;
                        return this.activityFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if (fieldId == 13488114)
                    {
                        // Returned as a boxed TransitionStatus. A setFieldValue round trip must
                        // pass back that same boxed type.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if (fieldId == 7315945)
                    {
                        // A null list is replaced in the output by a new empty list that the
                        // object does not keep, and the result is false whatever isinputsSet says.
                        // Callers therefore always receive a non-null list for this id.
                        if (this.inputs == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        // When the list exists, the caller gets the same instance, not a copy, so
                        // adding to fieldValue afterwards changes inputs too.
                        fieldValue = this.inputs;
                        return this.inputsFieldSpecified;
                    }
                    else if (fieldId == 11103515)
                    {
                        // The same rule applies to condition: a null member yields a new
                        // ScriptDefinition that is not stored, plus false. Repeated calls each
                        // build another instance.
                        if (this.condition == null)
                        {
                            fieldValue = new ScriptDefinition();
                            return false;
                        }
                        fieldValue = this.condition;
                        return this.conditionFieldSpecified;
                    }
                    else if (fieldId == 9117105)
                    {
                        fieldValue = this.style;
                        return this.styleFieldSpecified;
                    }
                    else if (fieldId == 11309425)
                    {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == 5226727)
                    {
                        fieldValue = this.targetX;
                        return this.targetXFieldSpecified;
                    }
                    else if (fieldId == 7101667)
                    {
                        fieldValue = this.points;
                        return this.pointsFieldSpecified;
                    }
                    else if (fieldId == 2414717)
                    {
                        fieldValue = this.transitionIndex;
                        return this.transitionIndexFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if (fieldId == 5226728)
                    {
                        fieldValue = this.targetY;
                        return this.targetYFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if (fieldId == 11873829)
                    {
                        fieldValue = this.offsetX;
                        return this.offsetXFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Reached only for negative ids with a nonzero remainder, since every non-negative
                // id yields 0 to 9.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one member by id through its property setter, so each successful write also sets
        /// that member's flag. A string member takes a string or null. A value-type member given
        /// null throws NullReferenceException, and an int member given another boxed type throws
        /// InvalidCastException, e.g. 5L for x (id 120), because a boxed long cannot be unboxed as
        /// int. An unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-step dispatch as getFieldValue, so a new member must go into the
            // bucket for its id % 10 here as well.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6823520)
                    {
                        this.originalStyle = (string)fieldValue;
                    }
                    else if (fieldId == 11873830)
                    {
                        this.offsetY = (int)fieldValue;
                    }
                    else if (fieldId == 120)
                    {
                        this.x = (int)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 8166301)
                    {
                        this.sourceX = (int)fieldValue;
                    }
                    else if (fieldId == 2872941)
                    {
                        this.displayName = (string)fieldValue;
                    }
                    else if (fieldId == 2759591)
                    {
                        this.webProperties = (string)fieldValue;
                    }
                    else if (fieldId == 121)
                    {
                        this.y = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 8166302)
                    {
                        this.sourceY = (int)fieldValue;
                    }
                    else if (fieldId == 14933822)
                    {
                        this.commented = (bool)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 4977423)
                    {
                        this.activity = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        // A null fieldValue throws during the cast, before the setter runs, so
                        // statusFieldSpecified stays as it was.
                        this.status = (TransitionStatus)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 7315945)
                    {
                        // The list is stored by reference with no copy. A null fieldValue stores
                        // null and still sets the inputs flag.
                        this.inputs = (List<string>)fieldValue;
                    }
                    else if (fieldId == 11103515)
                    {
                        // A null fieldValue stores null and sets the flag, yet getFieldValue will
                        // still report this member as unset afterwards.
                        this.condition = (ScriptDefinition)fieldValue;
                    }
                    else if (fieldId == 9117105)
                    {
                        this.style = (string)fieldValue;
                    }
                    else if (fieldId == 11309425)
                    {
                        this.value = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 5226727)
                    {
                        this.targetX = (int)fieldValue;
                    }
                    else if (fieldId == 7101667)
                    {
                        this.points = (string)fieldValue;
                    }
                    else if (fieldId == 2414717)
                    {
                        this.transitionIndex = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 5226728)
                    {
                        this.targetY = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 11873829)
                    {
                        this.offsetX = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, inputs and condition included, so this type supplies no
        /// element instances through this method.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive match on the property name:
        /// "targetX" gives 5226727, but "TargetX" or "targetx" gives 0. Zero belongs to no member.
        /// Passing it on gives false from getFieldValue, null from getFieldDef and no change from
        /// setFieldValue, since 0 % 10 = 0 selects case 0, where no id matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceX":
                    return 8166301;
                case "sourceY":
                    return 8166302;
                case "activity":
                    return 4977423;
                case "displayName":
                    return 2872941;
                case "inputs":
                    return 7315945;
                case "targetY":
                    return 5226728;
                case "targetX":
                    return 5226727;
                case "originalStyle":
                    return 6823520;
                case "description":
                    return 3507196;
                case "webProperties":
                    return 2759591;
                case "points":
                    return 7101667;
                case "offsetX":
                    return 11873829;
                case "condition":
                    return 11103515;
                case "offsetY":
                    return 11873830;
                case "x":
                    return 120;
                case "y":
                    return 121;
                case "transitionIndex":
                    return 2414717;
                case "style":
                    return 9117105;
                case "value":
                    return 11309425;
                case "commented":
                    return 14933822;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for one member by id, holding its name, a PrimitiveType, the id again
        /// as an unsigned number, and two flags. Strings map to FixedLengthStringType, ints to
        /// IntType, commented to BooleanType, status to EnumerationType and condition to
        /// DataContractType. Unknown ids, and negative ids with a nonzero remainder, return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6823520)
                    {
                        // The name passed here must equal the property name and the string in
                        // getNameToFieldId, and the unsigned id must equal the one being switched
                        // on.
                        return new Fdef("originalStyle", PrimitiveType.FixedLengthStringType, 6823520U, false, false);
                    }
                    else if (fieldId == 11873830)
                    {
                        return new Fdef("offsetY", PrimitiveType.IntType, 11873830U, false, false);
                    }
                    else if (fieldId == 120)
                    {
                        return new Fdef("x", PrimitiveType.IntType, 120U, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if (fieldId == 8166301)
                    {
                        return new Fdef("sourceX", PrimitiveType.IntType, 8166301U, false, false);
                    }
                    else if (fieldId == 2872941)
                    {
                        return new Fdef("displayName", PrimitiveType.FixedLengthStringType, 2872941U, false, false);
                    }
                    else if (fieldId == 2759591)
                    {
                        return new Fdef("webProperties", PrimitiveType.FixedLengthStringType, 2759591U, false, false);
                    }
                    else if (fieldId == 121)
                    {
                        return new Fdef("y", PrimitiveType.IntType, 121U, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if (fieldId == 8166302)
                    {
                        return new Fdef("sourceY", PrimitiveType.IntType, 8166302U, false, false);
                    }
                    else if (fieldId == 14933822)
                    {
                        return new Fdef("commented", PrimitiveType.BooleanType, 14933822U, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if (fieldId == 4977423)
                    {
                        return new Fdef("activity", PrimitiveType.FixedLengthStringType, 4977423U, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if (fieldId == 13488114)
                    {
                        // The last argument is true here and nowhere else, on the only enumeration
                        // member.
                        return new Fdef("status", PrimitiveType.EnumerationType, 13488114U, false, true);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == 7315945)
                    {
                        // The fourth argument is true only here, on inputs, the only List member.
                        // Its element type is given as FixedLengthStringType, the same as a single
                        // string member.
                        return new Fdef("inputs", PrimitiveType.FixedLengthStringType, 7315945U, true, false);
                    }
                    else if (fieldId == 11103515)
                    {
                        // condition is the only member described as DataContractType.
                        return new Fdef("condition", PrimitiveType.DataContractType, 11103515U, false, false);
                    }
                    else if (fieldId == 9117105)
                    {
                        return new Fdef("style", PrimitiveType.FixedLengthStringType, 9117105U, false, false);
                    }
                    else if (fieldId == 11309425)
                    {
                        return new Fdef("value", PrimitiveType.FixedLengthStringType, 11309425U, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.FixedLengthStringType, 3507196U, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 5226727)
                    {
                        return new Fdef("targetX", PrimitiveType.IntType, 5226727U, false, false);
                    }
                    else if (fieldId == 7101667)
                    {
                        return new Fdef("points", PrimitiveType.FixedLengthStringType, 7101667U, false, false);
                    }
                    else if (fieldId == 2414717)
                    {
                        return new Fdef("transitionIndex", PrimitiveType.IntType, 2414717U, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == 5226728)
                    {
                        return new Fdef("targetY", PrimitiveType.IntType, 5226728U, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 11873829)
                    {
                        return new Fdef("offsetX", PrimitiveType.IntType, 11873829U, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list of all 21 descriptors on each call, with the same arguments
        /// getFieldDef gives for each id. The order follows the field declarations, except that
        /// inputs and condition are moved to the end, so code that iterates this list sees every
        /// scalar member before those two.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs;
            fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("sourceX", PrimitiveType.IntType, 8166301U, false, false));
            fdefs.Add(new Fdef("sourceY", PrimitiveType.IntType, 8166302U, false, false));
            fdefs.Add(new Fdef("activity", PrimitiveType.FixedLengthStringType, 4977423U, false, false));
            fdefs.Add(new Fdef("displayName", PrimitiveType.FixedLengthStringType, 2872941U, false, false));
            fdefs.Add(new Fdef("targetY", PrimitiveType.IntType, 5226728U, false, false));
            fdefs.Add(new Fdef("targetX", PrimitiveType.IntType, 5226727U, false, false));
            fdefs.Add(new Fdef("originalStyle", PrimitiveType.FixedLengthStringType, 6823520U, false, false));
            fdefs.Add(new Fdef("description", PrimitiveType.FixedLengthStringType, 3507196U, false, false));
            fdefs.Add(new Fdef("webProperties", PrimitiveType.FixedLengthStringType, 2759591U, false, false));
            fdefs.Add(new Fdef("points", PrimitiveType.FixedLengthStringType, 7101667U, false, false));
            fdefs.Add(new Fdef("offsetX", PrimitiveType.IntType, 11873829U, false, false));
            fdefs.Add(new Fdef("offsetY", PrimitiveType.IntType, 11873830U, false, false));
            fdefs.Add(new Fdef("x", PrimitiveType.IntType, 120U, false, false));
            fdefs.Add(new Fdef("y", PrimitiveType.IntType, 121U, false, false));
            fdefs.Add(new Fdef("transitionIndex", PrimitiveType.IntType, 2414717U, false, false));
            fdefs.Add(new Fdef("style", PrimitiveType.FixedLengthStringType, 9117105U, false, false));
            fdefs.Add(new Fdef("value", PrimitiveType.FixedLengthStringType, 11309425U, false, false));
            fdefs.Add(new Fdef("commented", PrimitiveType.BooleanType, 14933822U, false, false));
            fdefs.Add(new Fdef("status", PrimitiveType.EnumerationType, 13488114U, false, true));
            // When adding a member, keep its arguments here identical to its getFieldDef entry, or
            // the two descriptions will differ.
            fdefs.Add(new Fdef("inputs", PrimitiveType.FixedLengthStringType, 7315945U, true, false));
            fdefs.Add(new Fdef("condition", PrimitiveType.DataContractType, 11103515U, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds on request the attribute a member's property carries, keyed by id and
        /// AttributeEnum, creating a new attribute object on every call. Every scalar member
        /// answers XmlAttributeAttribute and IMWSDataMember. inputs answers an unqualified
        /// XmlElementAttribute named inputs, ListAttribute("String") and IMWSDataMember. condition
        /// answers an unnamed unqualified XmlElementAttribute and IMWSDataMember. Any other pairing
        /// returns null, for example asking a scalar member for XmlElementAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6823520)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11873830)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 120)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // A known remainder with no matching id leaves the switch here and reaches the
                    // null at the end.
                    break;
                case 1:
                    if (fieldId == 8166301)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2759591)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 121)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 8166302)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14933822)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4977423)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7315945)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Mirrors the XmlElement on the inputs property. Under
                                // XmlSerializer, that writes each list entry as its own inputs
                                // element with no wrapper element.
                                return new XmlElementAttribute("inputs") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11103515)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is given, so under XmlSerializer the element
                                // takes the property name, condition.
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9117105)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5226727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7101667)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2414717)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5226728)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11873829)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for unknown ids, including negative ids whose remainder falls outside 0 to
            // 9, since this switch has no default.
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level markers: IMWSDataContract, the serializable
        /// marker, and an XmlRootAttribute naming the root element Workflow_TransitionDefinition
        /// with an empty namespace and IsNullable false. Any other AttributeEnum value returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable here must stay equal to the XmlRoot on the class
                    // declaration, so both descriptions of the root element agree.
                    return new XmlRootAttribute("Workflow_TransitionDefinition") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion #CSMessageBase Methods
    }
}
