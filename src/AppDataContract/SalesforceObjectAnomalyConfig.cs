/*
 * Holds one anomaly-detection configuration entry as a message object, where every value sits
 * beside a public flag that records whether it was ever assigned. Each property setter stores its
 * value and raises that flag, and the matching is...Set property reports it back. The overrides in
 * the XmlSerializable region give a generic view of the same data: getNameToFieldId turns a field
 * name into a numeric id, and that id drives getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. These all route first on the id's last decimal digit and then on the exact
 * id. Names, ids and types must agree across all of them and getAllFields, so a new field needs an
 * entry in each.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceObjectAnomalyConfig", Namespace="", IsNullable=false)]
    [DataContract]
    public class SalesforceObjectAnomalyConfig : CSMessageBase {
        
        /// <summary>
        /// Holds the flag value; it stays at the enum's default until assigned, so only
        /// flagFieldSpecified can tell an unassigned value from an assigned default.
        /// </summary>
        private AnomalyConfigFlag flagField;
        
        /// <summary>
        /// Public, so callers can read or reset it directly; within this class only the flag setter
        /// writes it, and always to true.
        /// </summary>
        public bool flagFieldSpecified;
        
        private string objectNameField;
        
        public bool objectNameFieldSpecified;
        
        /// <summary>
        /// Written through conditionType; getFieldValue reports it for id 13593333, which lands in
        /// the remainder-3 branch since 13593333 % 10 = 3.
        /// </summary>
        private QueryOperationType conditionTypeField;
        
        public bool conditionTypeFieldSpecified;
        
        /// <summary>
        /// Backing value for id; it reads 0 both before assignment and after assigning 0, and
        /// idFieldSpecified separates the two cases.
        /// </summary>
        private long idField;
        
        public bool idFieldSpecified;
        
        private SalesforceObjectAnomalyCriteria criteriaTypeField;
        
        public bool criteriaTypeFieldSpecified;
        
        /// <summary>
        /// An int here, unlike the string operation of SalesforceObjectAnomalyStats, so
        /// setFieldValue needs a boxed int for this field.
        /// </summary>
        private int operationField;
        
        public bool operationFieldSpecified;
        
        /// <summary>
        /// Single-precision value; getFieldValue hands it out boxed as float.
        /// </summary>
        private float conditionParameterField;
        
        public bool conditionParameterFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AnomalyConfigFlag flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                // Raising the flag after the store means any assignment, even of the default
                // value, counts as set, and nothing in this class lowers it again.
                this.flagFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, so this property only mirrors
        /// flagFieldSpecified and cannot change it.
        /// </summary>
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string objectName {
            get {
                return this.objectNameField;
            }
            set {
                this.objectNameField = value;
                // Assigning null still sets objectNameFieldSpecified, so a specified objectName
                // may be null.
                this.objectNameFieldSpecified = true;
            }
        }

        public bool isobjectNameSet {
            get {
                return this.objectNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public QueryOperationType conditionType {
            get {
                return this.conditionTypeField;
            }
            set {
                this.conditionTypeField = value;
                this.conditionTypeFieldSpecified = true;
            }
        }

        public bool isconditionTypeSet {
            get {
                return this.conditionTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SalesforceObjectAnomalyCriteria criteriaType {
            get {
                return this.criteriaTypeField;
            }
            set {
                this.criteriaTypeField = value;
                this.criteriaTypeFieldSpecified = true;
            }
        }

        public bool iscriteriaTypeSet {
            get {
                return this.criteriaTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public float conditionParameter {
            get {
                return this.conditionParameterField;
            }
            set {
                this.conditionParameterField = value;
                this.conditionParameterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this only reads its flag; writes through it are
        /// ignored.
        /// </summary>
        public bool isconditionParameterSet {
            get {
                return this.conditionParameterFieldSpecified;
            }
            set {
            }
        }
        #region XmlSerializable Members

        /// <summary>
        /// The shared class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new class descriptor on every call from the class name, the namespace
            // string and a fixed number, which is passed through as is.
            return new XmlManagedMsg.Cdef("SalesforceObjectAnomalyConfig", "AppDataContract", 
                511756071);
        }
        
        /// <summary>
        /// Returns the value of the specified field by reference.
        /// </summary>
        /// <param name="fieldId">The integer identifier of the field
        /// whose value to retrieve</param>
        /// <param name="fieldValue">The value of the specified field 
        /// which is returned by reference</param>
        /// <returns>A boolean indicating whether or not the fieldId is
        /// a tag in this Xml Object.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routes by the id's last decimal digit and then compares the exact id; for example
            // 5305550 % 10 = 0 picks case 0, where the second test matches conditionParameter. A
            // negative id gives a negative remainder and falls to default, and any unknown id
            // returns false with fieldValue left as passed in.
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 3145580) {
                        // fieldValue receives the current value even when the field was never
                        // assigned; the returned flag, not the value, says whether it counts.
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }
                    if (fieldId == 5305550) {
                        // The float is boxed as float, so a caller unboxing the result must use
                        // float, not double.
                        fieldValue = this.conditionParameter;
                        return this.conditionParameterFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 13593333) {
                        fieldValue = this.conditionType;
                        return this.conditionTypeFieldSpecified;
                    }
                    return false;
                // Two ids share remainder 5 (3355 and 11868985), so both are tested in turn before
                // falling back to false.
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if (fieldId == 11868985) {
                        fieldValue = this.criteriaType;
                        return this.criteriaTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 9689706) {
                        fieldValue = this.objectName;
                        return this.objectNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 1758567) {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Mirrors getFieldValue's routing but writes through the properties, so each successful
        /// write raises that field's Specified flag. An id that matches nothing is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 3145580) {
                        this.flag = ((AnomalyConfigFlag)(fieldValue));
                        return;
                    }
                    if (fieldId == 5305550) {
                        // Unboxing requires an exact float: a boxed double or int here throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.conditionParameter = ((float)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 13593333) {
                        this.conditionType = ((QueryOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        // The same unboxing rule applies to id: a boxed int throws instead of
                        // widening to long.
                        this.id = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 11868985) {
                        this.criteriaType = ((SalesforceObjectAnomalyCriteria)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 9689706) {
                        // The string cast accepts null, which stores null and still marks
                        // objectName as specified.
                        this.objectName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1758567) {
                        this.operation = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// An instance of a tag of the specified ID.
        /// </summary>
        /// <param name="fieldId">The integer identifier of the instance to
        /// retrieve</param>
        /// <returns>Returns null if the fieldId is of a primitive type or
        /// of an array of primitive type, otherwise the returns an object
        /// which can be the value of the specified field.</returns>
        public override object getElementInstance(int fieldId) {
            // Only the default arm exists, so this always returns null; getFieldDef marks no field
            // here as an element type, unlike objectAnomalies in SalesforceAnomalyStats, which
            // gets a new instance.
            switch(fieldId%10) {
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Gets the integer identifier of a field given its name.
        /// This method is useful for performing reflection, switch and
        /// and if/else-if constructs are favorable to bit operations.
        /// </summary>
        /// <param name="fieldName">The case-sensitive name of a field
        /// of this object</param>
        /// <returns>If the specified fieldName does not exist, a zero
        /// identifier is returned. This identifier is guranted to
        /// uniquely identify some field, element or otherwise tag
        /// in this Xml Object.</returns>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive; any other name, including null, reaches the
            // default arm and yields 0, which no field here uses as an id.
            switch(fieldName) {
                case "flag": return 3145580;
                case "objectName": return 9689706;
                case "conditionType": return 13593333;
                case "id": return 3355;
                case "criteriaType": return 11868985;
                case "operation": return 1758567;
                case "conditionParameter": return 5305550;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Returns the field descriptor
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same two-step routing as getFieldValue, creates a new descriptor on each
            // call and returns null for ids not in this class.
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 3145580) {
                        // The last argument is true only for the three enum-typed fields (flag,
                        // conditionType, criteriaType) and false for the rest, while the fourth is
                        // false for every field here.
                        return new XmlManagedMsg.Fdef("flag", 
                            global::XmlManagedMsg.PrimitiveType.XmlENUM, 
                            3145580, false, true);
                    }
                    if (fieldId == 5305550) {
                        return new XmlManagedMsg.Fdef("conditionParameter", 
                            global::XmlManagedMsg.PrimitiveType.XmlFLOAT, 
                            5305550, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 13593333) {
                        return new XmlManagedMsg.Fdef("conditionType", 
                            global::XmlManagedMsg.PrimitiveType.XmlENUM, 
                            13593333, false, true);
                    }
                    return null;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", 
                            global::XmlManagedMsg.PrimitiveType.XmlLONG, 
                            3355, false, false);
                    }
                    if (fieldId == 11868985) {
                        return new XmlManagedMsg.Fdef("criteriaType", 
                            global::XmlManagedMsg.PrimitiveType.XmlENUM, 
                            11868985, false, true);
                    }
                    return null;
                case 6:
                    if (fieldId == 9689706) {
                        return new XmlManagedMsg.Fdef("objectName", 
                            global::XmlManagedMsg.PrimitiveType.XmlSTRING, 
                            9689706, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 1758567) {
                        return new XmlManagedMsg.Fdef("operation", 
                            global::XmlManagedMsg.PrimitiveType.XmlINT, 
                            1758567, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A list of all fields of this 
        /// Xml Object. The caller owns this list
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A fresh list each call, in declaration order rather than id order; each entry
            // matches what getFieldDef returns for the same id, so the two must be edited
            // together.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("flag", global::XmlManagedMsg.PrimitiveType.XmlENUM, 3145580, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("objectName", global::XmlManagedMsg.PrimitiveType.XmlSTRING, 9689706, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("conditionType", global::XmlManagedMsg.PrimitiveType.XmlENUM, 13593333, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.XmlLONG, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("criteriaType", global::XmlManagedMsg.PrimitiveType.XmlENUM, 11868985, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("operation", global::XmlManagedMsg.PrimitiveType.XmlINT, 1758567, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("conditionParameter", global::XmlManagedMsg.PrimitiveType.XmlFLOAT, 5305550, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns the .NET attribute defintion for a specific field.
        /// .NET does not provide a way to query for attributes other than
        /// the <code>MemberInfo</code>. This helper method is to be used
        /// when an attribute wants to be accessed programmatically.
        /// </summary>
        /// <param name="fieldId">The unique field id in which to obtain the
        /// specific attribute</param>
        /// <param name="attributeName">This is the .NET name of the attribute
        /// to obtain, examples see: <code>AttributeEnum.XmlRootAttribute</code>
        /// and <code>AttributeEnum.XmlAttributeAttribute</code>. If the attribute
        /// is not set then null is returned</param>
        /// <returns>The .NET attribute defintion or <code>null</code></returns>
        public override System.Attribute getFieldAttribute(
                    int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            // Each of the seven ids answers the same two attribute kinds, XmlAttributeAttribute
            // and DataMember; any other kind, or an id not in this class, returns null.
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 3145580) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // The DataMember kind is answered with an IMWSDataMember instance,
                                // not the DataMemberAttribute placed on the property.
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 5305550) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    // break reaches the final return null when the remainder matches but neither
                    // id does; for example 10 % 10 = 0 enters this case and matches nothing.
                    break;
                case 3:
                    if (fieldId == 13593333) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    if (fieldId == 11868985) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9689706) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1758567) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class attribute defintion given the attribute enum.
        /// A convenience method to obtain class attributes instead of calling
        /// <code>GetType().getCustomAttributes()</code> which obtains all
        /// attributes
        /// </summary>
        /// <param name="attributeName">The name of the attribute to get,
        /// for example: <code>AttributeEnum.XmlRootAttribute</code></param>
        /// <returns>The value of the attribute which is found. Returns null
        /// of the attribute has not been set</returns>
        public override System.Attribute getClassAttribute(
                                XmlManagedMsg.AttributeEnum attributeName) {

            // Rebuilds the three attributes on the class declaration as new instances, so changes
            // to those attributes need matching changes here.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name, empty namespace and IsNullable false copy the
                    // XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute(
                        "App_SalesforceObjectAnomalyConfig") {
                            Namespace="",
                            IsNullable=false
                        };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    // DataContract is answered with an IMWSDataContract instance rather than the
                    // DataContractAttribute on the class.
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    // Any other attribute kind, such as XmlAttributeAttribute, returns null at
                    // class level.
                    return null;
            }
        }
                        
        #endregion /* Region: XmlSerializable Members */
    }
}
