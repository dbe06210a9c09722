/*
 * Holds one boolean, two strings and a list of AppDataContract.IdxDbEngineType values, and records
 * for each whether it has been assigned. The values can be reached two ways: through ordinary
 * properties carrying XML and data-contract attributes, or through the numeric field-id interface
 * overridden from CSMessageBase. Generic code turns a field name into an id with getNameToFieldId,
 * then reads or writes through getFieldValue and setFieldValue, and can describe fields with
 * getFieldDef, getAllFields and getFieldAttribute. Both access paths share the four backing fields
 * and their Specified flags: property setters raise a flag, and getFieldValue reports it.
 */
using System;
using XmlManagedMsg;

namespace JobManagerDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_IdxSrvrInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxSrvrInfo : CSMessageBase
    {
        private bool isScaleComputeField;

        /// <summary>
        /// Becomes true only through the isScaleCompute setter, and no code in this class sets it
        /// back to false, so getFieldValue can tell an assigned false from an unset one.
        /// </summary>
        public bool isScaleComputeFieldSpecified = false;

        private string dbIdField;

        public bool dbIdFieldSpecified = false;

        private string mangldHostNameField;

        public bool mangldHostNameFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned; getFieldValue hands callers an empty list in that case
        /// instead of null.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.IdxDbEngineType> idxDbEngineTypesField;

        public bool idxDbEngineTypesFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isScaleCompute
        {
            get
            {
                return this.isScaleComputeField;
            }
            set
            {
                // Assigning any value, including the default false, counts as specified.
                this.isScaleComputeField = value;
                this.isScaleComputeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the isScaleCompute flag; this property carries no serialization attributes of
        /// its own.
        /// </summary>
        public bool isisScaleComputeSet
        {
            get {
                return isScaleComputeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbId
        {
            get
            {
                return this.dbIdField;
            }
            set
            {
                // Assigning null still sets the flag, so a null dbId can be reported as specified.
                this.dbIdField = value;
                this.dbIdFieldSpecified = true;
            }
        }

        public bool isdbIdSet
        {
            get {
                return dbIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mangldHostName
        {
            get
            {
                return this.mangldHostNameField;
            }
            set
            {
                this.mangldHostNameField = value;
                this.mangldHostNameFieldSpecified = true;
            }
        }

        public bool ismangldHostNameSet
        {
            get {
                return mangldHostNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("idxDbEngineTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.IdxDbEngineType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.IdxDbEngineType> idxDbEngineTypes
        {
            get
            {
                return this.idxDbEngineTypesField;
            }
            set
            {
                // The list is stored by reference, so later changes the caller makes to it also
                // show through this object.
                this.idxDbEngineTypesField = value;
                this.idxDbEngineTypesFieldSpecified = true;
            }
        }

        public bool isidxDbEngineTypesSet
        {
            get {
                return idxDbEngineTypesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class by name and namespace, plus a fixed number that is passed through
        /// as given.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IdxSrvrInfo", "JobManagerDataContract", 357059174);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splits field ids into buckets by their last digit and then checks the exact id. For
            // example, 3075641 % 10 is 1, which picks the dbId case, while 3075651 also lands in
            // bucket 1 but fails the equality test and falls through to return false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3075641)
                    {
                        fieldValue = dbId;
                        // The return value is the assigned flag, not whether fieldValue is
                        // non-null, so an unset string yields null with false.
                        return dbIdFieldSpecified;
                    }

                    break;
                case 2:
                    if (fieldId == 1151992)
                    {
                        fieldValue = mangldHostName;
                        return mangldHostNameFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 4645335)
                    {
                        fieldValue = isScaleCompute;
                        return isScaleComputeFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 8731708)
                    {
                        // When the list has never been set, or was set to null, a fresh empty list
                        // is returned with false, so callers that iterate the result need no null
                        // check.
                        if (idxDbEngineTypes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.IdxDbEngineType>();
                            return false;
                        }

                        fieldValue = idxDbEngineTypes;
                        return idxDbEngineTypesFieldSpecified;
                    }

                    break;
            }

            // Unknown ids, including 0 from getNameToFieldId, leave fieldValue untouched and
            // return false.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public properties, so each successful write also raises that
            // field's Specified flag. An id that matches no field is ignored without error.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3075641)
                    {
                        dbId = (string)fieldValue;
                    }

                    break;
                case 2:
                    if (fieldId == 1151992)
                    {
                        mangldHostName = (string)fieldValue;
                    }

                    break;
                case 5:
                    if (fieldId == 4645335)
                    {
                        // Unboxing needs a boxed bool here; a null or a value of another type
                        // makes the cast throw.
                        isScaleCompute = (bool)fieldValue;
                    }

                    break;
                case 8:
                    if (fieldId == 8731708)
                    {
                        // A fieldValue of null is accepted and stored, after which getFieldValue
                        // reports the list as unset because it checks for null first.
                        idxDbEngineTypes = (System.Collections.Generic.List<AppDataContract.IdxDbEngineType>)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Supplies a sample element for the list field, so code building the list knows the
        /// element type; the scalar fields have no element and get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 8731708)
                    {
                        return AppDataContract.IdxDbEngineType.UNKNOWN;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names; any other name yields 0,
        /// which no field id uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isScaleCompute":
                    return 4645335;
                case "dbId":
                    return 3075641;
                case "mangldHostName":
                    return 1151992;
                case "idxDbEngineTypes":
                    return 8731708;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each description repeats the name, primitive kind and id; the list field is the only one
        /// whose two trailing flags are both true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3075641)
                    {
                        return new Fdef("dbId", PrimitiveType.STRING, 3075641, false, false);
                    }

                    break;
                case 2:
                    if (fieldId == 1151992)
                    {
                        return new Fdef("mangldHostName", PrimitiveType.STRING, 1151992, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 4645335)
                    {
                        return new Fdef("isScaleCompute", PrimitiveType.BOOL, 4645335, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 8731708)
                    {
                        return new Fdef("idxDbEngineTypes", PrimitiveType.OBJECT, 8731708, true, true);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. Its order follows the
        /// property declarations and differs from the bucket order used by the switch methods.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
            {
                new Fdef("isScaleCompute", PrimitiveType.BOOL, 4645335, false, false),
                new Fdef("dbId", PrimitiveType.STRING, 3075641, false, false),
                new Fdef("mangldHostName", PrimitiveType.STRING, 1151992, false, false),
                new Fdef("idxDbEngineTypes", PrimitiveType.OBJECT, 8731708, true, true)
            };
        }

        /// <summary>
        /// Returns a new attribute instance for each supported attribute kind of a field. The three
        /// scalar fields answer XML_ATTRIBUTE and IMWS_DATA_MEMBER, the list answers XML_ELEMENT,
        /// LIST and IMWS_DATA_MEMBER, and any other combination gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3075641)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 2:
                    if (fieldId == 1151992)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 4645335)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == 8731708)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                // The element name and unqualified form repeat the
                                // XmlElementAttribute declared on the idxDbEngineTypes property.
                                return new System.Xml.Serialization.XmlElementAttribute("idxDbEngineTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new ListAttribute("AppMsg.IdxDbEngineType");
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                        }

                        return null;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes for the three supported kinds, with
        /// the root element name and settings matching the XmlRootAttribute on the class; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XML_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_IdxSrvrInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
            }

            return null;
        }
    }
}
#pragma warning restore 1591
