/*
 * Defines a response message that carries one list of AppTypes and a flag recording whether the
 * list was assigned. The typed property and the integer-keyed methods inherited from CSMessageBase
 * share that field and flag under id 4240441, whose last digit 1 selects the only outer case. The
 * remaining methods describe the field and the class attributes for code that works from ids
 * rather than properties.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace EVGuiDataContract {
    [Serializable()]
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AppCCPgetAvailAppTypesResp", Namespace = "", IsNullable = false)]
    public class AppCCPgetAvailAppTypesResp : CSMessageBase {

        #region Fields

        private List<AppTypes> appTypeListField;

        /// <summary>
        /// Becomes true on any assignment to appTypeList, including null, and is public, so callers
        /// may also write it directly.
        /// </summary>
        public bool appTypeListFieldSpecified;

        #endregion

        #region Property

        [System.Xml.Serialization.XmlElementAttribute("appTypeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.AppTypes")]
        [System.Runtime.Serialization.DataMember]
        public List<AppTypes> appTypeList {
            get {
                return this.appTypeListField;
            }
            set {
                this.appTypeListField = value;
                this.appTypeListFieldSpecified = true;
            }
        }

        public bool isappTypeListSet {
            get {
                return appTypeListFieldSpecified;
            }
            // Writes are ignored; the flag follows only the appTypeList setter or direct access to
            // the field.
            set { }
        }

        #endregion

        #region Methods

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppCCPgetAvailAppTypesResp", "EVGuiDataContract", 218105902);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 4240441: // appTypeList
                    // Null maps to a new empty List<AppTypes> with false, so callers of this
                    // method always get a non-null list.
                    if (appTypeList == null) {
                        fieldValue = new List<AppTypes>();
                        return false;
                    } else {
                        fieldValue = appTypeList;
                        // Returns the stored list itself; items a caller adds through it are
                        // visible on this message.
                        return appTypeListFieldSpecified;
                    }
                }
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 4240441: // appTypeList
                    // Assigns through the setter, which sets the flag; a value that is not a
                    // List<AppTypes> throws InvalidCastException.
                    appTypeList = (List<AppTypes>) fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new AppTypes, the list's item type, for the list id, and null for any other
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 4240441: // AppTypes
                    return new AppTypes();
                }
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "appTypeList":
                return 4240441;
            }
            // Unknown or null names return 0, which ends in 0 and so matches no outer case in the
            // id-keyed methods.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 4240441:
                    // Passes true as the fourth argument, as every List-typed field in these
                    // messages does.
                    return new XmlManagedMsg.Fdef("appTypeList", XmlManagedMsg.PrimitiveType.CLASS, 4240441, true, false);
                }
                break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("appTypeList", XmlManagedMsg.PrimitiveType.CLASS, 4240441, true, false)
            };
        }

        /// <summary>
        /// Answers only for the list id: it returns the element, list and data-member attributes,
        /// and null for other attribute kinds such as XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                switch (fieldId) {
                case 4240441:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("appTypeList") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.AppTypes");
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
                return new XmlRootAttribute("EVGui_AppCCPgetAvailAppTypesResp") {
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
