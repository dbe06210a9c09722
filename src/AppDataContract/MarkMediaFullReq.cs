/*
 * Holds a request message with a boolean carried as an XML attribute and two optional entity
 * references carried as child elements. Each property setter stores the value and raises the
 * matching Specified flag. The overrides expose the three members by numeric id, branching first
 * on the id's last decimal digit. getNameToFieldId supplies the ids, and getFieldDef, getAllFields
 * and the attribute methods describe how each member is serialized.
 */
namespace AppDataContract
{
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MarkMediaFullReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MarkMediaFullReq : CSMessageBase
    {
        /// <summary>
        /// Starts as false, which cannot be told apart from an explicitly assigned false except
        /// through markSiloMediaFullFieldSpecified.
        /// </summary>
        private bool markSiloMediaFullField;

        /// <summary>
        /// Raised by the markSiloMediaFull setter for either value. It is the only record that the
        /// boolean was assigned at all.
        /// </summary>
        public bool markSiloMediaFullFieldSpecified;

        private CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopyField;

        public bool archiveGroupCopyFieldSpecified;

        private CvEntitiesDataContract.CommCellEntity commCellField;

        public bool commCellFieldSpecified;

        /// <summary>
        /// Written as an attribute of the root element rather than as a child element.
        /// getFieldAttribute answers XmlAttributeAttribute for this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool markSiloMediaFull
        {
            get
            {
                return this.markSiloMediaFullField;
            }
            set
            {
                this.markSiloMediaFullField = value;
                this.markSiloMediaFullFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; its setter discards the value.
        /// </summary>
        public bool ismarkSiloMediaFullSet
        {
            get
            {
                return this.markSiloMediaFullFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopy
        {
            get
            {
                return this.archiveGroupCopyField;
            }
            set
            {
                this.archiveGroupCopyField = value;
                this.archiveGroupCopyFieldSpecified = true;
            }
        }

        public bool isarchiveGroupCopySet
        {
            get
            {
                return this.archiveGroupCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// commCell and archiveGroupCopy use the same store-then-flag pattern and the same ids as
        /// in ChangeCopyDataPathReq.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// identifier for this message type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Used to avoid reflection
            return new XmlManagedMsg.Cdef("MarkMediaFullReq", "AppDataContract", 503771800);
        }

        /// <summary>
        /// Entity fields get a new empty object and false when null. The boolean has no null case,
        /// so its current value, false by default, is written out and only the returned flag shows
        /// whether it was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            if ((fieldId%10 == 0)) {
                if (fieldId == 542350) {
                    if ((this.commCell == null)) {
                        fieldValue = new CvEntitiesDataContract.CommCellEntity();
                        return false;
                    }
                    fieldValue = this.commCell;
                    return this.commCellFieldSpecified;
                }
                return false;
            }
            // 11348077 % 10 is 7, and no other field here ends in 7, so this bucket holds only
            // markSiloMediaFull.
            if ((fieldId%10 == 7)) {
                if (fieldId == 11348077) {
                    fieldValue = this.markSiloMediaFull;
                    return this.markSiloMediaFullFieldSpecified;
                }
                return false;
            }
            if ((fieldId%10 == 8)) {
                if (fieldId == 4242418) {
                    if ((this.archiveGroupCopy == null)) {
                        fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                        return false;
                    }
                    fieldValue = this.archiveGroupCopy;
                    return this.archiveGroupCopyFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// The bool cast unboxes fieldValue. A null throws NullReferenceException and a non-bool
        /// throws InvalidCastException, so nothing is stored in either case. Entity ids accept null
        /// and store it.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            if (fieldId%10 == 0) {
                if (fieldId == 542350) {
                    this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                    return;
                }
                return;
            }
            if (fieldId%10 == 7) {
                if (fieldId == 11348077) {
                    this.markSiloMediaFull = ((bool)(fieldValue));
                    return;
                }
                return;
            }
            if (fieldId%10 == 8) {
                if (fieldId == 4242418) {
                    this.archiveGroupCopy = ((CvEntitiesDataContract.StoragePolicyCopyEntity)(fieldValue));
                    return;
                }
                return;
            }
        }

        /// <summary>
        /// None of the three fields is a collection, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. Unknown names give 0, which no bucket matches exactly,
        /// so the other lookups return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "markSiloMediaFull") {
                return 11348077;
            }
            if (fieldName == "archiveGroupCopy") {
                return 4242418;
            }
            if (fieldName == "commCell") {
                return 542350;
            }
            return 0;
        }

        /// <summary>
        /// markSiloMediaFull is described as BOOLEAN and the other two fields as ENTITY. Each name,
        /// type and id must stay equal to the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId%10 == 0) {
                if (fieldId == 542350) {
                    return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.ENTITY, 542350u, false, false);
                }
                return null;
            }
            if (fieldId%10 == 7) {
                if (fieldId == 11348077) {
                    return new XmlManagedMsg.Fdef("markSiloMediaFull", XmlManagedMsg.PrimitiveType.BOOLEAN, 11348077u, false, false);
                }
                return null;
            }
            if (fieldId%10 == 8) {
                if (fieldId == 4242418) {
                    return new XmlManagedMsg.Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.ENTITY, 4242418u, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list in property declaration order: the boolean first, then the two
        /// entities.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("markSiloMediaFull", XmlManagedMsg.PrimitiveType.BOOLEAN, 11348077u, false, false),
                new XmlManagedMsg.Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.ENTITY, 4242418u, false, false),
                new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.ENTITY, 542350u, false, false)
            };
        }

        /// <summary>
        /// The boolean answers XmlAttributeAttribute and returns null when asked for
        /// XmlElementAttribute, matching its declaration. The entity fields answer the reverse, and
        /// all three return an IMWSDataMember for DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId%10 == 0)) {
                if (fieldId == 542350) {
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((fieldId%10 == 7)) {
                if (fieldId == 11348077) {
                    if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((fieldId%10 == 8)) {
                if (fieldId == 4242418) {
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == AttributeEnum.DataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes, with root name
        /// App_MarkMediaFullReq. Other attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_MarkMediaFullReq") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
