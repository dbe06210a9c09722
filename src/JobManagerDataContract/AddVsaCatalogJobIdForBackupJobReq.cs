/*
 * Holds three numeric identifiers for a request message and exposes them both through attributed
 * properties for XML and data-contract serialization and through the field-ID accessors that
 * CSMessageBase requires. Each value property's setter stores the value and raises a matching
 * Specified flag, so the flag records whether the field was ever assigned. setFieldValue writes
 * through those properties and therefore raises the flags too, and getFieldValue returns them.
 * Every ID-based method first switches on the ID's last decimal digit and then compares the full
 * ID. The same three ID constants are repeated in getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, so they must be changed together.
 */
namespace JobManagerDataContract {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_AddVsaCatalogJobIdForBackupJobReq", Namespace="", IsNullable=false)]
#pragma warning disable SYSLIB0050
    [System.Runtime.Serialization.DataContract]
    public class AddVsaCatalogJobIdForBackupJobReq : CSMessageBase {
        private long catalogJobIdField;
        /// <summary>
        /// Starts false on a new instance even though catalogJobIdField reads 0, which lets
        /// getFieldValue tell "never set" apart from "set to 0". The field is public, so writing it
        /// directly changes what getFieldValue reports without touching the value.
        /// </summary>
        public bool catalogJobIdFieldSpecified;
        
        private ulong commCellIdField;
        public bool commCellIdFieldSpecified;
        
        private long vmBackupJobIdField;
        public bool vmBackupJobIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long catalogJobId {
            get {
                return this.catalogJobIdField;
            }
            set {
                this.catalogJobIdField = value;
                this.catalogJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards anything assigned to it, so the flag changes only through the
        /// catalogJobId setter or a direct write to catalogJobIdFieldSpecified.
        /// </summary>
        public bool iscatalogJobIdSet { get { return catalogJobIdFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, as with iscatalogJobIdSet, so assigning here leaves
        /// commCellIdFieldSpecified unchanged.
        /// </summary>
        public bool iscommCellIdSet { get { return commCellIdFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long vmBackupJobId {
            get {
                return this.vmBackupJobIdField;
            }
            set {
                this.vmBackupJobIdField = value;
                this.vmBackupJobIdFieldSpecified = true;
            }
        }
        public bool isvmBackupJobIdSet { get { return vmBackupJobIdFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the message to the XmlManagedMsg layer by the same name string as the
            // class, its namespace and a fixed numeric ID.
            return new XmlManagedMsg.Cdef("AddVsaCatalogJobIdForBackupJobReq", "JobManagerDataContract", 356258122);
        }

        /// <summary>
        /// Boxes the current value into fieldValue and returns that field's Specified flag. For
        /// example, 7110943 % 10 = 3 selects case 3, the full ID matches, fieldValue becomes
        /// catalogJobId, and the result is true only after it has been set. For an unknown ID,
        /// fieldValue is left untouched and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the candidates, and each case still compares the full ID,
            // so an ID like 13 reaches case 3 and still returns false. A negative ID gives a
            // negative remainder in C#, so no case matches.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 7110943)
                    {
                        fieldValue = this.catalogJobId;
                        return this.catalogJobIdFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 368095)
                    {
                        fieldValue = this.vmBackupJobId;
                        return this.vmBackupJobIdFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }

                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so a matched ID also raises the Specified flag. An
        /// unknown ID is ignored silently. The unboxing casts need the exact boxed type: a boxed
        /// int passed for vmBackupJobId throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 7110943)
                    {
                        this.catalogJobId = (long)fieldValue;
                    }

                    break;
                case 5:
                    if (fieldId == 368095)
                    {
                        this.vmBackupJobId = (long)fieldValue;
                    }

                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        // This field needs a boxed ulong, while the other two need a boxed long.
                        this.commCellId = (ulong)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// No field here is a nested element, so there is no instance to create, and every ID
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches names exactly, including case. An unknown name returns 0, and since 0 % 10 = 0
        /// matches no case, passing that 0 on gives false from getFieldValue and null from
        /// getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "catalogJobId":
                    return 7110943;
                case "commCellId":
                    return 1107017;
                case "vmBackupJobId":
                    return 368095;
            }
            return 0;
        }

        /// <summary>
        /// Builds the same descriptor that getAllFields lists for that ID and returns null for an
        /// unknown ID. The type tag (longType or ulongType) has to agree with the cast in
        /// setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 7110943)
                    {
                        return new XmlManagedMsg.Fdef("catalogJobId", XmlManagedMsg.PrimitiveType.longType, 7110943, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 368095)
                    {
                        return new XmlManagedMsg.Fdef("vmBackupJobId", XmlManagedMsg.PrimitiveType.longType, 368095, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.ulongType, 1107017, false, false);
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, in declaration order, so a caller can change it
        /// without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
				new XmlManagedMsg.Fdef("catalogJobId", XmlManagedMsg.PrimitiveType.longType, 7110943, false, false), 
				new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.ulongType, 1107017, false, false), 
				new XmlManagedMsg.Fdef("vmBackupJobId", XmlManagedMsg.PrimitiveType.longType, 368095, false, false) };
        }

        /// <summary>
        /// All three fields give the same answers: an XmlAttributeAttribute matching the
        /// [XmlAttribute] on the properties, and an IMWSDataMember for the data-member kind. Any
        /// other attribute kind, or an unknown ID, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 7110943)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 368095)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttrAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    // The root name and empty namespace repeat the XmlRootAttribute on the class
                    // declaration and must be kept identical to it.
                    return (new System.Xml.Serialization.XmlRootAttribute("JobManager_AddVsaCatalogJobIdForBackupJobReq") { Namespace = "", IsNullable = false });

                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
             return null;
        }
    }
}
