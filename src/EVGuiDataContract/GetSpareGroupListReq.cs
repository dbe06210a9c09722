/*
 * Defines a request message that holds one LibraryEntity plus a flag showing whether it was
 * assigned, and exposes it to the id-based access of CSMessageBase under id 7158910. That id ends
 * in 0, so every outer switch tests case 0 before comparing the full id; given any other id, the
 * methods return false or null, or make no change.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace EVGuiDataContract {
    [Serializable()]
    [XmlRootAttribute("EVGui_GetSpareGroupListReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GetSpareGroupListReq : CSMessageBase {

        #region Fields

        private LibraryEntity libraryEntityField;

        /// <summary>
        /// Set by the libraryEntity setter, null included; it is public and no code here clears it.
        /// </summary>
        public bool libraryEntityFieldSpecified;

        #endregion

        #region Property

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.LibraryEntity libraryEntity {
            get {
                return this.libraryEntityField;
            }
            set {
                this.libraryEntityField = value;
                this.libraryEntityFieldSpecified = true;
            }
        }

        public bool islibraryEntitySet {
            get {
                return libraryEntityFieldSpecified;
            }
            // Empty setter, so assignments here are silently dropped.
            set { }
        }

        #endregion

        #region Methods

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSpareGroupListReq", "EVGuiDataContract", 226623362);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 7158910: // libraryEntity
                    // A null libraryEntity comes back as a new default LibraryEntity with false,
                    // never as null.
                    if (libraryEntity == null) {
                        fieldValue = new CvEntitiesDataContract.LibraryEntity();
                        return false;
                    } else {
                        fieldValue = libraryEntity;
                        return libraryEntityFieldSpecified;
                    }
                }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 7158910: // libraryEntity
                    // Setting through the property marks the flag; an object of the wrong type
                    // throws InvalidCastException, while null is stored as is.
                    libraryEntity = (CvEntitiesDataContract.LibraryEntity) fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// libraryEntity is a single object, not a list, so no element instance is offered and
        /// every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                }
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "libraryEntity":
                return 7158910;
            }
            // Only the exact, case-sensitive name libraryEntity is recognised; any other name
            // gives 0.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 7158910:
                    return new XmlManagedMsg.Fdef("libraryEntity", XmlManagedMsg.PrimitiveType.CLASS, 7158910, false, false);
                }
                break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("libraryEntity", XmlManagedMsg.PrimitiveType.CLASS, 7158910, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                case 7158910:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // No explicit element name is given, so the element name comes from the
                        // property name, matching the attribute on libraryEntity.
                        return new XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("EVGui_GetSpareGroupListReq") {
                    Namespace = "",
                    IsNullable = false
                };
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion

    }
}
