/*
 * Carries one set of summary statistics (sum, sum of squares, min, max, mean, stddev, count,
 * missing and two duplicate figures) plus a list of name/value pairs as a message object. The
 * object can go through XML serialization, data contract serialization, and the field-id interface
 * it overrides from CSMessageBase. Each value has a backing field and a public Specified flag; the
 * property setter writes both, so an assigned zero can be told apart from a value never set.
 * getNameToFieldId maps a name to an integer id, and the other overrides dispatch on that id:
 * first on its last digit, then on the full value. The class only stores values and derives none
 * of them from the others, so mean, sum and count are not checked against each other.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseDataContract {    
    /// <summary>
    /// The XmlRoot, Serializable and DataContract attributes here are the same ones
    /// getClassAttribute builds on request, so changing one side without the other makes the two
    /// serialization paths disagree.
    /// </summary>
    [Serializable]
    [XmlRoot("databrowse_Stats", Namespace = "", IsNullable = false)]
    [DataContract]
    public class Stats:CSMessageBase {

        /// <summary>
        /// The constructor does nothing, so every value starts at zero or null and every Specified
        /// flag starts false until a setter runs.
        /// </summary>
        public Stats() {

        }

        #region fields

        /// <summary>
        /// Each private backing field below is paired with a public flag in the fieldSpecifiers
        /// region, and the two must be kept in step. Only the property setters update both
        /// together; writing a backing field directly leaves its flag unchanged.
        /// </summary>
        private double sumOfSquaresField;

        private double minField;

        private double maxField;

        /// <summary>
        /// The two minCountDuplicate values are stored as given, one as a long and one as a double,
        /// and nothing in this class relates them to min or count.
        /// </summary>
        private long minCountDuplicateCountField;

        private double meanField;

        private long countField;

        private long missingField;

        private double sumField;

        private double stddevField;

        private double minCountDuplicateSumField;

        /// <summary>
        /// Stays null until assigned, and getFieldValue handles that null case on its own instead
        /// of handing null to the caller.
        /// </summary>
        private List<CvEntitiesDataContract.NameValue> additionalResponseField;

        #endregion

        #region properties

        /// <summary>
        /// The getter returns the stored value even when nothing was set, which yields 0.0. The
        /// setter also raises the Specified flag, so even setting 0.0 marks the value as present.
        /// Serializers that assign through this setter mark values read from a message in the same
        /// way.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public double sumOfSquares {
            get { return this.sumOfSquaresField; }
            set {
                this.sumOfSquaresField = value;
                this.sumOfSquaresFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag read-only; the setter body is empty, so assigning true or
        /// false here changes nothing. To clear a value's presence, set sumOfSquaresFieldSpecified
        /// directly.
        /// </summary>
        public bool issumOfSquaresSet {
            get { return this.sumOfSquaresFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public double min {
            get { return this.minField; }
            set {
                this.minField = value;
                this.minFieldSpecified = true;
            }
        }

        public bool isminSet {
            get { return this.minFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public double max {
            get { return this.maxField; }
            set {
                this.maxField = value;
                this.maxFieldSpecified = true;
            }
        }

        public bool ismaxSet {
            get { return this.maxFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Long rather than double, so setFieldValue must be passed a boxed long for this id, not a
        /// boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public long minCountDuplicateCount {
            get { return this.minCountDuplicateCountField; }
            set {
                this.minCountDuplicateCountField = value;
                this.minCountDuplicateCountFieldSpecified = true;
            }
        }

        public bool isminCountDuplicateCountSet {
            get { return this.minCountDuplicateCountFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public double mean {
            get { return this.meanField; }
            set {
                this.meanField = value;
                this.meanFieldSpecified = true;
            }
        }

        public bool ismeanSet {
            get { return this.meanFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public long count {
            get { return this.countField; }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }

        public bool iscountSet {
            get { return this.countFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public long missing {
            get { return this.missingField; }
            set {
                this.missingField = value;
                this.missingFieldSpecified = true;
            }
        }

        public bool ismissingSet {
            get { return this.missingFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public double sum {
            get { return this.sumField; }
            set {
                this.sumField = value;
                this.sumFieldSpecified = true;
            }
        }

        public bool issumSet {
            get { return this.sumFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public double stddev {
            get { return this.stddevField; }
            set {
                this.stddevField = value;
                this.stddevFieldSpecified = true;
            }
        }

        public bool isstddevSet {
            get { return this.stddevFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public double minCountDuplicateSum {
            get { return this.minCountDuplicateSumField; }
            set {
                this.minCountDuplicateSumField = value;
                this.minCountDuplicateSumFieldSpecified = true;
            }
        }

        public bool isminCountDuplicateSumSet {
            get { return this.minCountDuplicateSumFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The XmlElement attribute writes each list entry as its own repeated additionalResponse
        /// element, not as a wrapper holding children. Assigning null through this setter still
        /// sets the Specified flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlElement("additionalResponse", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.NameValue")]
        [DataMember]
        public List<CvEntitiesDataContract.NameValue> additionalResponse {
            get { return this.additionalResponseField; }
            set {
                this.additionalResponseField = value;
                this.additionalResponseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern as the other is...Set properties; the flag goes true on
        /// assignment even when the assigned list is null or empty.
        /// </summary>
        public bool isadditionalResponseSet {
            get { return this.additionalResponseFieldSpecified; }
            set { }
        }

        #endregion

        /// <summary>
        /// Get class definition. Don't edit
        /// </summary>
        /// <returns></returns>
        public override Cdef getClassDef() {
            // Identifies this type to the message framework by class name, namespace and a fixed
            // number. The doc comment forbids editing it, so leave the number as it is.
            return new Cdef("Stats", "databrowseDataContract", 1690817663);
        }

        /// <summary>
        /// Get field value by fieldId
        /// </summary>
        /// <param name="fieldId">FieldId defined in Fdef</param>
        /// <param name="fieldValue">Value for the field</param>
        /// <returns>True if the fieldValue is set, False if the field value is not set</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Ids are grouped by their last digit before the full comparison. For example, 114251
            // % 10 is 1, so sum is checked in case 1 together with 5449661. An unknown id that
            // shares a digit, such as 10965253 (digit 3), fails the full check and returns false.
            // A negative id gives a negative remainder in C# and falls to default.
            switch (fieldId % 10) {
                // In each case, fieldValue receives the boxed stored value and the return value is
                // that value's Specified flag. So fieldValue can hold 0.0 while the method returns
                // false, meaning the value was never set.
                case 1: {
                    /*# sum #*/ if (fieldId == 114251 /*sum*/) {
                        fieldValue = this.sum; 
                        return this.sumFieldSpecified;
                    };
                    /*# minCountDuplicateSum #*/ if (fieldId == 5449661 /*minCountDuplicateSum*/) {
                        fieldValue = this.minCountDuplicateSum; 
                        return this.minCountDuplicateSumFieldSpecified;
                    };
                        // Reached when the last digit matches but the full id does not; in that
                        // case fieldValue is left as the caller passed it.
                        return false;
                }
                case 3: {
                    /*# count #*/ if (fieldId == 10965263 /*count*/) {
                        fieldValue = this.count; 
                        return this.countFieldSpecified;
                    };
                        return false;
                }
                case 4: {
                    /*# sumOfSquares #*/ if (fieldId == 8760084 /*sumOfSquares*/) {
                        fieldValue = this.sumOfSquares; 
                        return this.sumOfSquaresFieldSpecified;
                    };
                    /*# min #*/ if (fieldId == 108114 /*min*/) {
                        fieldValue = this.min; 
                        return this.minFieldSpecified;
                    };
                        return false;
                }
                case 6: {
                    /*# max #*/ if (fieldId == 107876 /*max*/) {
                        fieldValue = this.max; 
                        return this.maxFieldSpecified;
                    };
                    /*# missing #*/ if (fieldId == 12484966 /*missing*/) {
                        fieldValue = this.missing; 
                        return this.missingFieldSpecified;
                    };
                        return false;
                }
                case 7: {
                    /*# minCountDuplicateCount #*/ if (fieldId == 4466177 /*minCountDuplicateCount*/) {
                        fieldValue = this.minCountDuplicateCount; 
                        return this.minCountDuplicateCountFieldSpecified;
                    };
                    /*# mean #*/ if (fieldId == 3347397 /*mean*/) {
                        fieldValue = this.mean; 
                        return this.meanFieldSpecified;
                    };
                        return false;
                }
                case 8: {
                    /*# stddev #*/ if (fieldId == 13561618 /*stddev*/) {
                        fieldValue = this.stddev; 
                        return this.stddevFieldSpecified;
                    };
                    /*# additionalResponse #*/ if (fieldId == 6773128 /*additionalResponse*/) {
                        // A null list is never handed out. The caller gets a fresh empty list and
                        // false, and that new list is not stored back, so adding to it leaves
                        // additionalResponse unchanged.
                        if (this.additionalResponse == null) {
                            fieldValue = new List<CvEntitiesDataContract.NameValue>();
                            return false;
                        } else {
                            // Returns the stored list itself, so changes the caller makes to it
                            // appear in this object.
                            fieldValue = this.additionalResponse; 
                            return this.additionalResponseFieldSpecified;
                        };
                    };
                        return false;
                }
                // Digits 0, 2, 5 and 9 carry no fields, so any id ending in one of them, including
                // the 0 that getNameToFieldId returns for an unknown name, reports false here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Set field value by fieldId
        /// </summary>
        /// <param name="fieldId">FieldId in Fdef</param>
        /// <param name="fieldValue">Value to be set</param>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue. An id that matches no field is
            // ignored without an error, and with no default case nothing is written.
            switch (fieldId % 10) {
                case 1: {
                    /*# sum #*/ if (fieldId == 114251 /*sum*/) {
                        // The value goes through the property setter, so its Specified flag
                        // becomes true. The cast unboxes, so fieldValue must be a boxed double: a
                        // boxed int or a float throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.sum = (double)fieldValue;
                    } else /*# minCountDuplicateSum #*/ if (fieldId == 5449661 /*minCountDuplicateSum*/) {
                        this.minCountDuplicateSum = (double)fieldValue;
                    };
                    break;
                }
                case 3: {
                    /*# count #*/ if (fieldId == 10965263 /*count*/) {
                        // Unboxing to long also requires an exact match, so a boxed int for count
                        // throws InvalidCastException.
                        this.count = (long)fieldValue;
                    };
                    break;
                }
                case 4: {
                    /*# sumOfSquares #*/ if (fieldId == 8760084 /*sumOfSquares*/) {
                        this.sumOfSquares = (double)fieldValue;
                    } else /*# min #*/ if (fieldId == 108114 /*min*/) {
                        this.min = (double)fieldValue;
                    };
                    break;
                }
                case 6: {
                    /*# max #*/ if (fieldId == 107876 /*max*/) {
                        this.max = (double)fieldValue;
                    } else /*# missing #*/ if (fieldId == 12484966 /*missing*/) {
                        this.missing = (long)fieldValue;
                    };
                    break;
                }
                case 7: {
                    /*# minCountDuplicateCount #*/ if (fieldId == 4466177 /*minCountDuplicateCount*/) {
                        this.minCountDuplicateCount = (long)fieldValue;
                    } else /*# mean #*/ if (fieldId == 3347397 /*mean*/) {
                        this.mean = (double)fieldValue;
                    };
                    break;
                }
                case 8: {
                    /*# stddev #*/ if (fieldId == 13561618 /*stddev*/) {
                        this.stddev = (double)fieldValue;
                    } else /*# additionalResponse #*/ if (fieldId == 6773128 /*additionalResponse*/) {
                        // A reference cast, so null is accepted and stored, and it still marks the
                        // list as Specified. Any other object type throws InvalidCastException.
                        this.additionalResponse = (List<CvEntitiesDataContract.NameValue>)fieldValue;
                    };
                    break;
                }
            }
        }

        /// <summary>
        /// Returns new element if the field is a complexType
        /// </summary>
        /// <param name="fieldId">FieldId defined in Fdef</param>
        /// <returns>If the field is not a complexType, it returns null</returns>
        public override Object getElementInstance(int fieldId) {
            // The framework calls this to get a new item when it fills a list field. Only
            // additionalResponse is a list of objects, so it is the one id that returns an
            // instance; every primitive field returns null.
            switch (fieldId % 10) {
                case 8: {
                    /*# additionalResponse #*/ if (fieldId == 6773128 /*additionalResponse*/) {
                        // Returns a new, unattached NameValue each call; the caller must add it to
                        // the list itself.
                        return new CvEntitiesDataContract.NameValue();
                    };
                        return null;
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a number representing the field's uid, given the name of the field.
        /// </summary>
        /// <param name="fieldName">Name of the field to get uid.  </param>
        /// <returns>returns 0 if the field is not found.</returns>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so "Sum" or "SUM" falls through to 0. A null
            // name also reaches the default case rather than throwing. Each id returned here must
            // match the constants used in the other overrides, or lookups by name stop finding
            // their values.
            switch (fieldName) {
                /*# sumOfSquares #*/
                case "sumOfSquares": {
                    return 8760084 /*sumOfSquares*/;
                }
                /*# min #*/
                case "min": {
                    return 108114 /*min*/;
                }
                /*# max #*/
                case "max": {
                    return 107876 /*max*/;
                }
                /*# minCountDuplicateCount #*/
                case "minCountDuplicateCount": {
                    return 4466177 /*minCountDuplicateCount*/;
                }
                /*# mean #*/
                case "mean": {
                    return 3347397 /*mean*/;
                }
                /*# count #*/
                case "count": {
                    return 10965263 /*count*/;
                }
                /*# missing #*/
                case "missing": {
                    return 12484966 /*missing*/;
                }
                /*# sum #*/
                case "sum": {
                    return 114251 /*sum*/;
                }
                /*# stddev #*/
                case "stddev": {
                    return 13561618 /*stddev*/;
                }
                /*# minCountDuplicateSum #*/
                case "minCountDuplicateSum": {
                    return 5449661 /*minCountDuplicateSum*/;
                }
                /*# additionalResponse #*/
                case "additionalResponse": {
                    return 6773128 /*additionalResponse*/;
                }
                default:
                    // 0 works as the not-found marker because 0 % 10 is 0, a digit no field uses,
                    // so passing it on is harmless.
                    return 0;
            }
        }

        /// <summary>
        /// Returns the field definition given a field Id.
        /// </summary>
        /// <param name="fieldId">
        /// Id of the field definition to return.
        /// </param>
        /// <returns>The field definition corresponding to the given Id.<br></br>
        /// null if the fieldId doesn't match a field.</returns>
        public override Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call, not a shared instance. Each definition carries the
            // field's name, primitive type and id plus two flags, and it returns null under the
            // same conditions in which getFieldValue returns false.
            switch (fieldId % 10) {
                case 1: {
                    /*# sum, sum, signed=False, repeated=False #*/ if (fieldId == 114251 /*sum*/) {
                        return new Fdef("sum", PrimitiveType.Double, 114251, false, false);
                    };
                    /*# minCountDuplicateSum, minCountDuplicateSum, signed=False, repeated=False #*/ if (fieldId == 5449661 /*minCountDuplicateSum*/) {
                        return new Fdef("minCountDuplicateSum", PrimitiveType.Double, 5449661, false, false);
                    };
                        return null;
                }
                case 3: {
                    /*# count, count, signed=False, repeated=False #*/ if (fieldId == 10965263 /*count*/) {
                        return new Fdef("count", PrimitiveType.Long, 10965263, false, false);
                    };
                        return null;
                }
                case 4: {
                    /*# sumOfSquares, sumOfSquares, signed=False, repeated=False #*/ if (fieldId == 8760084 /*sumOfSquares*/) {
                        return new Fdef("sumOfSquares", PrimitiveType.Double, 8760084, false, false);
                    };
                    /*# min, min, signed=False, repeated=False #*/ if (fieldId == 108114 /*min*/) {
                        return new Fdef("min", PrimitiveType.Double, 108114, false, false);
                    };
                        return null;
                }
                case 6: {
                    /*# max, max, signed=False, repeated=False #*/ if (fieldId == 107876 /*max*/) {
                        return new Fdef("max", PrimitiveType.Double, 107876, false, false);
                    };
                    /*# missing, missing, signed=False, repeated=False #*/ if (fieldId == 12484966 /*missing*/) {
                        return new Fdef("missing", PrimitiveType.Long, 12484966, false, false);
                    };
                        return null;
                }
                case 7: {
                    /*# minCountDuplicateCount, minCountDuplicateCount, signed=False, repeated=False #*/ if (fieldId == 4466177 /*minCountDuplicateCount*/) {
                        return new Fdef("minCountDuplicateCount", PrimitiveType.Long, 4466177, false, false);
                    };
                    /*# mean, mean, signed=False, repeated=False #*/ if (fieldId == 3347397 /*mean*/) {
                        return new Fdef("mean", PrimitiveType.Double, 3347397, false, false);
                    };
                        return null;
                }
                case 8: {
                    /*# stddev, stddev, signed=False, repeated=False #*/ if (fieldId == 13561618 /*stddev*/) {
                        return new Fdef("stddev", PrimitiveType.Double, 13561618, false, false);
                    };
                    /*# additionalResponse, additionalResponse, signed=False, repeated=True #*/ if (fieldId == 6773128 /*additionalResponse*/) {
                        // The only definition with PrimitiveType.Class and true in the fourth
                        // argument, matching the repeated list in its inline comment. The other
                        // fields pass false for both flags.
                        return new Fdef("additionalResponse", PrimitiveType.Class, 6773128, true, false);
                    };
                        return null;
                }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get all fields.  
        /// </summary>
        /// <returns>List of all the field definitions. <br></br>
        /// If the class is not a complexType, it returns an empty List</returns>
        public override List<Fdef> getAllFields() {
            // Lists the fields in the order their backing fields are declared, not in id order or
            // last-digit order; callers that walk this list see that order.
            List<Fdef> fieldList = new List<Fdef>();
            /*# sumOfSquares, sumOfSquares, signed=False, repeated=False #*/ fieldList.Add(new Fdef("sumOfSquares", PrimitiveType.Double, 8760084, false, false));
            /*# min, min, signed=False, repeated=False #*/ fieldList.Add(new Fdef("min", PrimitiveType.Double, 108114, false, false));
            /*# max, max, signed=False, repeated=False #*/ fieldList.Add(new Fdef("max", PrimitiveType.Double, 107876, false, false));
            /*# minCountDuplicateCount, minCountDuplicateCount, signed=False, repeated=False #*/ fieldList.Add(new Fdef("minCountDuplicateCount", PrimitiveType.Long, 4466177, false, false));
            /*# mean, mean, signed=False, repeated=False #*/ fieldList.Add(new Fdef("mean", PrimitiveType.Double, 3347397, false, false));
            /*# count, count, signed=False, repeated=False #*/ fieldList.Add(new Fdef("count", PrimitiveType.Long, 10965263, false, false));
            /*# missing, missing, signed=False, repeated=False #*/ fieldList.Add(new Fdef("missing", PrimitiveType.Long, 12484966, false, false));
            /*# sum, sum, signed=False, repeated=False #*/ fieldList.Add(new Fdef("sum", PrimitiveType.Double, 114251, false, false));
            /*# stddev, stddev, signed=False, repeated=False #*/ fieldList.Add(new Fdef("stddev", PrimitiveType.Double, 13561618, false, false));
            /*# minCountDuplicateSum, minCountDuplicateSum, signed=False, repeated=False #*/ fieldList.Add(new Fdef("minCountDuplicateSum", PrimitiveType.Double, 5449661, false, false));
            /*# additionalResponse, additionalResponse, signed=False, repeated=True #*/ fieldList.Add(new Fdef("additionalResponse", PrimitiveType.Class, 6773128, true, false));
            // The list is new on every call, so callers may change it without affecting later
            // calls.
            return fieldList;
        }

        /// <summary>
        /// The field to be serialized as an attribute must be declared with XmlAttribute.  
        /// Example: [System.Xml.Serialization.XmlAttribute]
        /// </summary>
        /// <param name="fieldId">Field to get the XmlAttribute. This ia field defined in Fdef</param>
        /// <param name="attributeName">The attribute to be get.  Choose from AttributeEnum</param>
        /// <returns></returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For each scalar field this mirrors the property's own attributes: XmlAttribute
            // returns an XmlAttributeAttribute, IMWSDataMember returns a new IMWSDataMember, and
            // any other enum value returns null.
            switch (fieldId % 10) {
                case 1: {
                    /*# sum #*/if (fieldId == 114251 /*sum*/) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default: 
                                return null;
                        }
                    };
                    /*# minCountDuplicateSum #*/if (fieldId == 5449661 /*minCountDuplicateSum*/) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default: 
                                return null;
                        }
                    };
                    // Leaves the switch when the digit matched but neither full id did, and
                    // control reaches the final return null.
                    break;
                }
                case 3: {
                    /*# count #*/if (fieldId == 10965263 /*count*/) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default: 
                                return null;
                        }
                    };
                    break;
                }
                case 4: {
                    /*# sumOfSquares #*/if (fieldId == 8760084 /*sumOfSquares*/) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default: 
                                return null;
                        }
                    };
                    /*# min #*/if (fieldId == 108114 /*min*/) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default: 
                                return null;
                        }
                    };
                    break;
                }
                case 6: {
                    /*# max #*/if (fieldId == 107876 /*max*/) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default: 
                                return null;
                        }
                    };
                    /*# missing #*/if (fieldId == 12484966 /*missing*/) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default: 
                                return null;
                        }
                    };
                    break;
                }
                case 7: {
                    /*# minCountDuplicateCount #*/if (fieldId == 4466177 /*minCountDuplicateCount*/) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default: 
                                return null;
                        }
                    };
                    /*# mean #*/if (fieldId == 3347397 /*mean*/) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default: 
                                return null;
                        }
                    };
                    break;
                }
                case 8: {
                    /*# stddev #*/if (fieldId == 13561618 /*stddev*/) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default: 
                                return null;
                        }
                    };
                    /*# additionalResponse #*/if (fieldId == 6773128 /*additionalResponse*/) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                // The XmlElement attribute for the list keeps the Unqualified
                                // form, like the property declaration, so an element built from
                                // this result has the same name and namespace form.
                                return new System.Xml.Serialization.XmlElementAttribute("additionalResponse") { Form = XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                // The name passed here is the string the framework receives for
                                // this field's list element type. It is returned as written and is
                                // not checked against the property's own ListAttribute.
                                return new ListAttribute("CvEntitiesMsg.NameValue");

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default: 
                                return null;
                        }
                    };
                    break;
                }
            }
            // The switch has no default case, so any id whose digit is not listed, and any
            // unmatched id in a listed digit, ends up here with null.
            return null;
        }

        /// <summary>
        /// The class to be serialized as an attribute must be declared with XmlAttribute. 
        /// Example: [System.Xml.Serialization.XmlAttribute]<br></br>
        /// Or, the serailization attributes for the class can also be intialized here.
        /// </summary>
        /// <param name="attributeName">The attribute to be get.  Choose from AttributeEnum</param>
        /// <returns>The attribute for the serialization.  Example: Xml, Json, WCFDataContract.<br></br>
        /// If nothing in this class is set, it will return null.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Recreates the class-level attributes on request; unlisted enum values, such as a
            // field-level XmlElement, return null.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    // Uses the same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class, so serializers set up through the framework name the
                    // root element as the declared attribute does.
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_Stats") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #region fieldSpecifiers

        /// <summary>
        /// These flags are public fields, so code can set or clear them without touching the value.
        /// getFieldValue's result follows whatever the flag holds, whatever the backing field
        /// contains.
        /// </summary>
        public bool sumOfSquaresFieldSpecified = false;

        public bool minFieldSpecified = false;

        public bool maxFieldSpecified = false;

        public bool minCountDuplicateCountFieldSpecified = false;

        public bool meanFieldSpecified = false;

        public bool countFieldSpecified = false;

        public bool missingFieldSpecified = false;

        public bool sumFieldSpecified = false;

        public bool stddevFieldSpecified = false;

        public bool minCountDuplicateSumFieldSpecified = false;

        /// <summary>
        /// For the list, this flag goes true on any assignment, even null. getFieldValue checks for
        /// null before reading it, so a null list reports false even when this flag is true.
        /// </summary>
        public bool additionalResponseFieldSpecified = false;

        #endregion

    }

}
