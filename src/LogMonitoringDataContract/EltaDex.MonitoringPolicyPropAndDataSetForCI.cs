/*
 * Two log-monitoring request messages that can be read and written either through ordinary
 * properties or through a generic protocol keyed by integer field ids. Each property setter stores
 * the value and also raises a matching public "FieldSpecified" flag, so later code can tell a
 * field that was never assigned apart from one holding its default. The overridden methods first
 * map a field name to its id, then use that id to get or set a value, describe the field, or
 * rebuild the field's attributes. The field-level methods branch on fieldId % 10 before comparing
 * the full id. The attributes they return mirror the ones declared on the classes, so a change to
 * a declared attribute has to be repeated in those methods.
 */
namespace LogMonitoringDataContract
{
    using System.Xml.Serialization;


    /// <summary>
    /// Message carrying one nested MonitoringPolicyProps object, serialized as a child element
    /// under the root name "LogMonitoring_UpdateMonitoringPolicyProp".
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_UpdateMonitoringPolicyProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateMonitoringPolicyProp : CSMessageBase
    {

        /// <summary>
        /// Starts null, and the specified flag starts false; only the property setter (or a direct
        /// write to the public flag) changes that.
        /// </summary>
        private MonitoringPolicyProps monitoringPolicyPropsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MonitoringPolicyProps monitoringPolicyProps
        {
            get
            {
                return this.monitoringPolicyPropsField;
            }
            // Assigning here, even assigning null, marks the field as specified.
            set
            {
                this.monitoringPolicyPropsField = value;
                this.monitoringPolicyPropsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public so that it can be written directly, which would bypass the setter; getFieldValue
        /// and ismonitoringPolicyPropsSet both report this flag.
        /// </summary>
        public bool monitoringPolicyPropsFieldSpecified;

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property changes
        /// nothing.
        /// </summary>
        public bool ismonitoringPolicyPropsSet
        {
            get
            {
                return this.monitoringPolicyPropsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Identifies the class to the message layer by name, namespace and the same number
        /// repeated in the comment below.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // cdef = 594371750
            return new XmlManagedMsg.Cdef("UpdateMonitoringPolicyProp", "LogMonitoringDataContract", 594371750);
        }


        /// <summary>
        /// Writes the value into fieldValue and returns whether it counts as set; false means
        /// "absent or unknown id" and leaves fieldValue meaningful only in the null case below.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {

            // simple fields
            int r = fieldId % 10;
            // Cheap pre-filter on the last digit: 11381238 % 10 = 8, so any id not ending in 8 is
            // rejected here without the full comparison.
            if (r == 8)
            {
                if (fieldId == 11381238)    // monitoringPolicyProps
                {
                    // Checked before the flag, so a field that was explicitly set to null is still
                    // reported as not set.
                    if (this.monitoringPolicyProps == null)
                    {
                        // Hands back a fresh empty object instead of null, so callers that read
                        // through fieldValue do not need a null check.
                        fieldValue = new MonitoringPolicyProps();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.monitoringPolicyProps;
                        // When the value is non-null, the result follows the flag; it is normally
                        // true, because the setter raised it, unless the public flag was cleared
                        // directly.
                        return this.monitoringPolicyPropsFieldSpecified;                
                    }
                }
                // An id such as 18 ends in 8 but is not 11381238, so it falls through to here and
                // reports not set.
                return false;
            }
            return false;
        }

        /// <summary>
        /// Routes through the property setter, so a successful call also raises the specified flag;
        /// an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {

            // simple fields
            int r = fieldId % 10;
            if (r == 8)
            {
                if (fieldId == 11381238)    // monitoringPolicyProps
                {
                    // A direct cast: null is accepted, but an object of any other type throws
                    // InvalidCastException.
                    this.monitoringPolicyProps = (MonitoringPolicyProps)fieldValue;
                    return;
                }
            }
        }
 
       /// <summary>
       /// No id produces an element instance for this class; every call returns null.
       /// </summary>
       public override System.Object getElementInstance(int fieldId)
        {

            // simple fields
            int r = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Inverse of the ids used in the other methods; the match is exact and case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "monitoringPolicyProps":
                    return 11381238;
                default:
                    break;
            }
            // 0 means "no such field", and because 0 % 10 = 0 it never matches the 8 branch in the
            // other methods.
            return 0;
       }

        /// <summary>
        /// Returns null for any id other than 11381238.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            // simple fields
            int r = fieldId % 10;
            if (r == 8)
            {
                if (fieldId == 11381238)    // monitoringPolicyProps
                {
                    // Describes the field as a managed (nested message) type; the same values
                    // appear in getAllFields and must stay identical.
                    return new XmlManagedMsg.Fdef("monitoringPolicyProps", XmlManagedMsg.PrimitiveType.MANAGED_TYPE, fieldId, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so a caller may modify the result without affecting
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("monitoringPolicyProps", XmlManagedMsg.PrimitiveType.MANAGED_TYPE, 11381238, false, false)

             };
        }

        /// <summary>
        /// Rebuilds, as new instances on each call, the attributes declared on the
        /// monitoringPolicyProps property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            // simple fields
            int r = fieldId % 10;
            if (r == 8)
            {
                if (fieldId == 11381238)    // monitoringPolicyProps
                {
                    // Only the element form and data-member attributes are known for this field;
                    // any other attribute kind yields null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.AttributeTypeFormXmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.AttributeTypeDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration; any other kind returns null.
        /// </summary>
        public override  System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeTypeSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeTypeXmlRootAttribute:
                    // The root name must match the XmlRootAttribute on the class so that both
                    // paths produce the same element name.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_UpdateMonitoringPolicyProp") { Namespace = "", IsNullable = false  };
                case XmlManagedMsg.AttributeEnum.AttributeTypeDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;                
            }

            // not found
            return null;
        }
    }



    /// <summary>
    /// Message whose five scalar fields (three unsigned 64-bit numbers, a string and an enum) are
    /// all serialized as XML attributes of the "LogMonitoring_GenerateDataSetForCI" root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GenerateDataSetForCI", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GenerateDataSetForCI : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0 with its flag false, so a getFieldValue call on a fresh object yields 0
        /// and returns false.
        /// </summary>
        private ulong startIndexField;
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong startIndex
        {
            get
            {
                return this.startIndexField;
            }
            // The flag is raised for any value, including 0, which is how an explicit zero is told
            // apart from an untouched field.
            set
            {
                this.startIndexField = value;
                this.startIndexFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other FieldSpecified flags, public and independent of the value; clearing it
        /// directly makes the field read as unset.
        /// </summary>
        public bool startIndexFieldSpecified;

        /// <summary>
        /// Getter-only in practice: the empty setter discards assignments.
        /// </summary>
        public bool isstartIndexSet
        {
            get
            {
                return this.startIndexFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the numeric fields, null is a possible value here, and assigning null still marks
        /// the field as specified.
        /// </summary>
        private string storedProcedureNameField;
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storedProcedureName
        {
            get
            {
                return this.storedProcedureNameField;
            }
            set
            {
                // Paired with the flag on the next line, as in every setter of both classes.
                this.storedProcedureNameField = value;
                this.storedProcedureNameFieldSpecified = true;
            }
        }
        
        public bool storedProcedureNameFieldSpecified;

        public bool isstoredProcedureNameSet
        {
            get
            {
                return this.storedProcedureNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The code imposes no ordering between startIndex and endIndex; any pair of values is
        /// stored as given.
        /// </summary>
        private ulong endIndexField;
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong endIndex
        {
            get
            {
                return this.endIndexField;
            }
            set
            {
                this.endIndexField = value;
                this.endIndexFieldSpecified = true;
            }
        }
        
        public bool endIndexFieldSpecified;

        public bool isendIndexSet
        {
            get
            {
                return this.endIndexFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as the index fields: the value plus a separate specified flag.
        /// </summary>
        private ulong monitoringPolicyIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong monitoringPolicyId
        {
            get
            {
                return this.monitoringPolicyIdField;
            }
            set
            {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }

        public bool monitoringPolicyIdFieldSpecified;

        public bool ismonitoringPolicyIdSet
        {
            get
            {
                return this.monitoringPolicyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds the enum's zero value until assigned; that zero is returned, together with false,
        /// while the flag is unset.
        /// </summary>
        private GenerateDataSetForCIType typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenerateDataSetForCIType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the type setter, including when setFieldValue assigns through it.
        /// </summary>
        public bool typeFieldSpecified;

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class identity for the message layer; the number is repeated in the comment below.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // cdef = 603744172
            return new XmlManagedMsg.Cdef("GenerateDataSetForCI", "LogMonitoringDataContract", 603744172);
        }


        /// <summary>
        /// Dispatches on the last digit of the id, then confirms the full id, e.g. 3369557 % 10 = 7
        /// selects the monitoringPolicyId case; the value types are boxed into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {

            // simple fields
            int r = fieldId % 10;
            // Ids currently in use end in 0, 1, 6, 7 and 9; two fields with the same last digit
            // would have to share one case and be told apart by full id.
            switch (r)
            {
                case 0: 
                    if (fieldId == 3575610)    // type
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 1: 
                    if (fieldId == 8199451)    // storedProcedureName
                    {
                        fieldValue = this.storedProcedureName;
                        return this.storedProcedureNameFieldSpecified;
                    }
                    break;
                case 6: 
                    if (fieldId == 188816)    // startIndex
                    {
                        fieldValue = this.startIndex;
                        return this.startIndexFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 3369557)    // monitoringPolicyId
                    {
                        fieldValue = this.monitoringPolicyId;
                        return this.monitoringPolicyIdFieldSpecified;
                    }
                    break;
                case 9: 
                    if (fieldId == 10551479)    // endIndex
                    {
                        fieldValue = this.endIndex;
                        return this.endIndexFieldSpecified;
                    }
                    break;
                // Ids ending in 2, 3, 4, 5 or 8 have no field in this class and return false
                // immediately.
                default: // complex fields
                    return false;
            }
            // not found
            return false;
        }

        /// <summary>
        /// Unknown ids, including those whose last digit matches but whose full id does not, are
        /// ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {

            // simple fields
            int r = fieldId % 10;
            switch (r)
            {
                case 0: 
                    if (fieldId == 3575610)    // type
                    {
                        // Unboxing requires the boxed object to be exactly this enum or its
                        // underlying type; anything else throws InvalidCastException.
                        this.type = (GenerateDataSetForCIType)fieldValue;
                    }
                    break;
                case 1: 
                    if (fieldId == 8199451)    // storedProcedureName
                    {
                        this.storedProcedureName = (string)fieldValue;
                    }
                    break;
                case 6: 
                    if (fieldId == 188816)    // startIndex
                    {
                        // Unboxing to ulong requires a boxed ulong: a boxed int such as 5 throws
                        // InvalidCastException, so callers must pass 5UL.
                        this.startIndex = (ulong)fieldValue;
                    }
                    break;
                case 7: 
                    if (fieldId == 3369557)    // monitoringPolicyId
                    {
                        this.monitoringPolicyId = (ulong)fieldValue;
                    }
                    break;
                case 9: 
                    if (fieldId == 10551479)    // endIndex
                    {
                        this.endIndex = (ulong)fieldValue;
                    }
                    break;
                // No id reaches a complex-field branch in this class.
                default: // complex fields
                    break;
            }
        }
 
       /// <summary>
       /// Every id falls to the default case, so no field yields an element instance.
       /// </summary>
       public override System.Object getElementInstance(int fieldId)
        {

            // simple fields
            int r = fieldId % 10;
            switch (r)
            {
                default: // complex fields
                    return null;
            }
        }

        /// <summary>
        /// The names are the property names exactly as declared, lowercase first letter included.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "startIndex":
                    return 188816;
                case "storedProcedureName":
                    return 8199451;
                case "endIndex":
                    return 10551479;
                case "monitoringPolicyId":
                    return 3369557;
                case "type":
                    return 3575610;
               default:
                    break;
            }
            // 0 signals an unknown name; no field of this class uses id 0, so passing it on to the
            // other methods finds nothing.
            return 0;
       }

        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise; the types match the
        /// declarations, UINT_64 for the ulong properties and U_STRING for the string.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            // simple fields
            int r = fieldId % 10;
            switch (r)
            {
                case 0: 
                    if (fieldId == 3575610)    // type
                    {
                        // The last constructor argument is true only for this enum field; all
                        // other descriptors in the document pass false.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, fieldId, false, true);
                    }
                    break;
                case 1: 
                    if (fieldId == 8199451)    // storedProcedureName
                    {
                        return new XmlManagedMsg.Fdef("storedProcedureName", XmlManagedMsg.PrimitiveType.U_STRING, fieldId, false, false);
                    }
                    break;
                case 6: 
                    if (fieldId == 188816)    // startIndex
                    {
                        return new XmlManagedMsg.Fdef("startIndex", XmlManagedMsg.PrimitiveType.UINT_64, fieldId, false, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 3369557)    // monitoringPolicyId
                    {
                        return new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.UINT_64, fieldId, false, false);
                    }
                    break;
                case 9: 
                    if (fieldId == 10551479)    // endIndex
                    {
                        return new XmlManagedMsg.Fdef("endIndex", XmlManagedMsg.PrimitiveType.UINT_64, fieldId, false, false);
                    }
                    break;
                default: // complex fields
                    return null;
            }
            // not found
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order, not id order, and the entries must match
        /// getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("startIndex", XmlManagedMsg.PrimitiveType.UINT_64, 188816, false, false),
                new XmlManagedMsg.Fdef("storedProcedureName", XmlManagedMsg.PrimitiveType.U_STRING, 8199451, false, false),
                new XmlManagedMsg.Fdef("endIndex", XmlManagedMsg.PrimitiveType.UINT_64, 10551479, false, false),
                new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.UINT_64, 3369557, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true)
             };
        }

        /// <summary>
        /// Every field here reports an XmlAttributeAttribute rather than an element form, matching
        /// the XmlAttribute declarations on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            // simple fields
            int r = fieldId % 10;
            switch (r)
            {
                case 0: 
                    if (fieldId == 3575610)    // type
                    {
                        // Any attribute kind other than these two returns null for the field; an
                        // unknown id returns null as well.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeTypeXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeTypeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1: 
                    if (fieldId == 8199451)    // storedProcedureName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeTypeXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeTypeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6: 
                    if (fieldId == 188816)    // startIndex
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeTypeXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeTypeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7: 
                    if (fieldId == 3369557)    // monitoringPolicyId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeTypeXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeTypeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9: 
                    if (fieldId == 10551479)    // endIndex
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeTypeXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeTypeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                default: // complex fields
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Same three class attributes as on the declaration, created anew on every call.
        /// </summary>
        public override  System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeTypeSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeTypeXmlRootAttribute:
                    // Must stay equal to the XmlRootAttribute name declared on
                    // GenerateDataSetForCI.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GenerateDataSetForCI") { Namespace = "", IsNullable = false  };
                case XmlManagedMsg.AttributeEnum.AttributeTypeDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;                
            }

            // not found
            return null;
        }
    }
}
