/*
 * Holds a request message made of a list of media entities and an int, and exposes both fields to
 * generic code by integer id. As in the other messages, each property setter raises a public
 * Specified flag. getFieldValue returns that flag, and the is*Set property reads it. The list
 * field adds two methods of behaviour: getElementInstance creates a new list element, and the
 * field description and attributes mark it as a list of MediaEntity.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace EVGuiDataContract {
    
    /// <summary>
    /// Rooted at the XML element EVGui_MMGetMediaForTapeCopyReq with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMGetMediaForTapeCopyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMGetMediaForTapeCopyReq : CSMessageBase {
        
        /// <summary>
        /// Holds the caller's list. It is null until set, and getFieldValue then substitutes an
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.MediaEntity> sourceMediaListField;
        public bool sourceMediaListFieldSpecified;
        
        private int destLibraryIdField;
        public bool destLibraryIdFieldSpecified;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one sourceMediaList element per entry,
        /// with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sourceMediaList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.MediaEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.MediaEntity> sourceMediaList {
            get {
                return this.sourceMediaListField;
            }
            set {
                // Stores the reference, not a copy, so later changes to the caller's list show
                // through here. Assigning null still marks the field as specified.
                this.sourceMediaListField = value;
                this.sourceMediaListFieldSpecified = true;
            }
        }
        public bool issourceMediaListSet
        {
            get
            {
                return this.sourceMediaListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int destLibraryId {
            get {
                return this.destLibraryIdField;
            }
            set {
                this.destLibraryIdField = value;
                this.destLibraryIdFieldSpecified = true;
            }
        }
        public bool isdestLibraryIdSet
        {
            get
            {
                return this.destLibraryIdFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MMGetMediaForTapeCopyReq", "EVGuiDataContract", 227263596);
        }

        /// <summary>
        /// Example of the dispatch: 2908852 % 10 is 2 and selects destLibraryId, and 2533575 % 10
        /// is 5 and selects sourceMediaList. An unknown id returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2908852)) {
                        fieldValue = this.destLibraryId;
                        return this.destLibraryIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2533575)) {
                        // A null list becomes a new empty list with a false result, so a caller
                        // can enumerate the value without a null check.
                        if ((this.sourceMediaList == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.MediaEntity>();
                            return false;
                        }
                        fieldValue = this.sourceMediaList;
                        return this.sourceMediaListFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2908852)) {
                        // Needs a boxed int. Null or another boxed numeric type throws.
                        this.destLibraryId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2533575)) {
                        // The list object itself is stored, not copied, and the field is marked as
                        // specified even when the value is null.
                        this.sourceMediaList = ((System.Collections.Generic.List<CvEntitiesDataContract.MediaEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the sourceMediaList id returns an object: a new empty MediaEntity for building one
        /// list entry. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 2533575)) {
                        return new CvEntitiesDataContract.MediaEntity ();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. Anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "sourceMediaList":
                    return 2533575;
                case "destLibraryId":
                    return 2908852;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2908852)) {
                        return new XmlManagedMsg.Fdef("destLibraryId", XmlManagedMsg.PrimitiveType.ptInt, 2908852, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2533575)) {
                        // sourceMediaList is the only field here described with true as the fourth
                        // Fdef argument. The same values appear in getAllFields.
                        return new XmlManagedMsg.Fdef("sourceMediaList", XmlManagedMsg.PrimitiveType.ptObject, 2533575, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list on each call, with destLibraryId first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("destLibraryId", XmlManagedMsg.PrimitiveType.ptInt, 2908852, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceMediaList", XmlManagedMsg.PrimitiveType.ptObject, 2533575, true, false));
            return fields;
        }

        /// <summary>
        /// destLibraryId answers anXmlAttribute and anDataMember. sourceMediaList also answers
        /// anXmlElement, with its element name and unqualified form, and anListAttribute.
        /// Unrequested kinds and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2908852)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.anXmlAttribute)) {
                            XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                            return xmlAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.anDataMember)) {
                            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                            return imwsDataMember;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 2533575)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.anXmlElement)) {
                            XmlElementAttribute xmlElement = new XmlElementAttribute();
                            xmlElement.ElementName = "sourceMediaList";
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
            }
            return null;
        }

        /// <summary>
        /// Returns a new Serializable, XmlRoot or data-contract attribute matching the class
        /// declaration. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.anSerializable)) {
                System.SerializableAttribute serializable = new System.SerializableAttribute();
                return serializable;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.anXmlRoot)) {
                XmlRootAttribute xmlRoot = new XmlRootAttribute("EVGui_MMGetMediaForTapeCopyReq");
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
