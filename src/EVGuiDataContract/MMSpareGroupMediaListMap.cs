/*
 * Pairs one spare media group entity with a list of media entities in a serializable message that
 * generic code can read and write by integer field id. The spareGroup property and the
 * compatibleMediaList property each raise their own public Specified flag when assigned.
 * getFieldValue reports that flag and substitutes an empty object or list when the stored value is
 * null. getElementInstance creates a new entry for the list field only, while getFieldDef,
 * getAllFields and the attribute methods describe both fields as they are declared.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace EVGuiDataContract {
    
    /// <summary>
    /// Rooted at the XML element EVGui_MMSpareGroupMediaListMap with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSpareGroupMediaListMap", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMSpareGroupMediaListMap : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue then returns a new empty SpareMediaGroupEntity with
        /// false.
        /// </summary>
        private CvEntitiesDataContract.SpareMediaGroupEntity spareGroupField;
        public bool spareGroupFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list reference, not a copy. It is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.MediaEntity> compatibleMediaListField;
        public bool compatibleMediaListFieldSpecified;

        /// <summary>
        /// Written as one unqualified child element, without a custom element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SpareMediaGroupEntity spareGroup {
            get {
                return this.spareGroupField;
            }
            set {
                this.spareGroupField = value;
                this.spareGroupFieldSpecified = true;
            }
        }
        public bool isspareGroupSet
        {
            get
            {
                return this.spareGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each entry becomes its own compatibleMediaList element, with no wrapping element,
        /// because XmlElement is applied to a List.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("compatibleMediaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.MediaEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.MediaEntity> compatibleMediaList {
            get {
                return this.compatibleMediaListField;
            }
            set {
                this.compatibleMediaListField = value;
                // The flag is raised for any assignment, including null.
                this.compatibleMediaListFieldSpecified = true;
            }
        }
        public bool iscompatibleMediaListSet
        {
            get
            {
                return this.compatibleMediaListFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MMSpareGroupMediaListMap", "EVGuiDataContract", 219957026);
        }

        /// <summary>
        /// 2307630 % 10 is 0 and selects compatibleMediaList, and 4080104 % 10 is 4 and selects
        /// spareGroup. A matching remainder with a different full id falls out of the switch and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2307630)) {
                        // The caller gets an empty list and false rather than null. This happens
                        // even if compatibleMediaList was explicitly set to null, which raised its
                        // flag.
                        if ((this.compatibleMediaList == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.MediaEntity>();
                            return false;
                        }
                        fieldValue = this.compatibleMediaList;
                        return this.compatibleMediaListFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4080104)) {
                        // Same substitution for the group object: a new empty entity and false
                        // whenever the stored value is null.
                        if ((this.spareGroup == null)) {
                            fieldValue = new CvEntitiesDataContract.SpareMediaGroupEntity();
                            return false;
                        }
                        fieldValue = this.spareGroup;
                        return this.spareGroupFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Both casts accept null and mark the field as specified. A value of the wrong type throws
        /// InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2307630)) {
                        this.compatibleMediaList = ((System.Collections.Generic.List<CvEntitiesDataContract.MediaEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4080104)) {
                        this.spareGroup = ((CvEntitiesDataContract.SpareMediaGroupEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list field has an element type, so 2307630 yields a new MediaEntity. Every
        /// other id, including spareGroup's, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2307630)) {
                        return new CvEntitiesDataContract.MediaEntity ();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact names map to ids. Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "spareGroup":
                    return 4080104;
                case "compatibleMediaList":
                    return 2307630;
            }
            return 0;
        }

        /// <summary>
        /// Only compatibleMediaList carries true as the fourth Fdef argument. Both fields are
        /// ptObject, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2307630)) {
                        return new XmlManagedMsg.Fdef("compatibleMediaList", XmlManagedMsg.PrimitiveType.ptObject, 2307630, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4080104)) {
                        return new XmlManagedMsg.Fdef("spareGroup", XmlManagedMsg.PrimitiveType.ptObject, 4080104, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list on each call, with spareGroup first and then compatibleMediaList.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("spareGroup", XmlManagedMsg.PrimitiveType.ptObject, 4080104, false, false));
            fields.Add(new XmlManagedMsg.Fdef("compatibleMediaList", XmlManagedMsg.PrimitiveType.ptObject, 2307630, true, false));
            return fields;
        }

        /// <summary>
        /// compatibleMediaList answers anXmlElement with its element name, anListAttribute and
        /// anDataMember. spareGroup answers anXmlElement without a name, and anDataMember. Other
        /// kinds and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 2307630)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.anXmlElement)) {
                            XmlElementAttribute xmlElement = new XmlElementAttribute();
                            xmlElement.ElementName = "compatibleMediaList";
                            xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.anListAttribute)) {
                            XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaEntity");
                            return listAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.anDataMember)) {
                            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                            return imwsDataMember;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4080104)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.anXmlElement)) {
                            XmlElementAttribute xmlElement = new XmlElementAttribute();
                            xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.anDataMember)) {
                            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                            return imwsDataMember;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes are rebuilt on each call. Kinds other than the three declared
        /// ones return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.anSerializable)) {
                System.SerializableAttribute serializable = new System.SerializableAttribute();
                return serializable;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.anXmlRoot)) {
                XmlRootAttribute xmlRoot = new XmlRootAttribute("EVGui_MMSpareGroupMediaListMap");
                xmlRoot.Namespace = "";
                xmlRoot.IsNullable = false;
                return xmlRoot;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.anDataContract)) {
                XmlManagedMsg.IMWSDataContract imwsDataContract = new XmlManagedMsg.IMWSDataContract();
                return imwsDataContract;
            }
            return null;
        }
    }
}
