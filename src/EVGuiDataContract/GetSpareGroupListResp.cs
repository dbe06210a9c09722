/*
 * Defines a response message that returns a list of SpareMediaGroupEntity records together with an
 * ErrorInfo, each tracked by its own assigned flag. Both fields share bucket 4 in the id-keyed
 * methods, since 11964144 and 12898824 both end in 4, and each method then matches the full id.
 * The list field gets element instances and list attributes, while error is handled as a single
 * nested object. getNameToFieldId links the member names to these ids for callers that work by
 * name.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using System.Runtime.Serialization;

namespace EVGuiDataContract {
    [Serializable()]
    [XmlRootAttribute("EVGui_GetSpareGroupListResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GetSpareGroupListResp : CSMessageBase {

        #region Fields

        private List<SpareMediaGroupEntity> spareMediaGroupListField;

        /// <summary>
        /// Set to true by any assignment to spareMediaGroupList, null included; nothing here resets
        /// it.
        /// </summary>
        public bool spareMediaGroupListFieldSpecified;

        private ErrorInfo errorField;

        /// <summary>
        /// Tracks error the same way, true after any assignment; no code here stops a response from
        /// carrying both a list and an error.
        /// </summary>
        public bool errorFieldSpecified;

        #endregion

        #region Property

        [System.Xml.Serialization.XmlElementAttribute("spareMediaGroupList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SpareMediaGroupEntity")]
        [System.Runtime.Serialization.DataMember]
        public List<CvEntitiesDataContract.SpareMediaGroupEntity> spareMediaGroupList {
            get {
                return this.spareMediaGroupListField;
            }
            set {
                this.spareMediaGroupListField = value;
                this.spareMediaGroupListFieldSpecified = true;
            }
        }

        public bool isspareMediaGroupListSet {
            get {
                return spareMediaGroupListFieldSpecified;
            }
            // Empty setter, so writes here are ignored.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            // Empty setter, so writes here are ignored.
            set { }
        }

        #endregion

        #region Methods

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSpareGroupListResp", "EVGuiDataContract", 230551916);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both ids end in 4 (11964144 % 10 = 4 and 12898824 % 10 = 4), so case 4 is the only
            // bucket; an id such as 12898825 ends in 5, matches no case and returns false.
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 11964144: // spareMediaGroupList
                    // A null list is reported as a new empty list with false, not as null.
                    if (spareMediaGroupList == null) {
                        fieldValue = new List<CvEntitiesDataContract.SpareMediaGroupEntity>();
                        return false;
                    } else {
                        fieldValue = spareMediaGroupList;
                        return spareMediaGroupListFieldSpecified;
                    }
                case 12898824: // error
                    // A null error likewise becomes a new default ErrorInfo with false, so this
                    // method alone cannot tell an unset error from one set to null.
                    if (error == null) {
                        fieldValue = new ErrorInfo();
                        return false;
                    } else {
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the setters, so the flags become true; each cast must match the declared
        /// type, or InvalidCastException is thrown.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 11964144: // spareMediaGroupList
                    spareMediaGroupList = (List<CvEntitiesDataContract.SpareMediaGroupEntity>) fieldValue;
                    break;
                case 12898824: // error
                    error = (ErrorInfo) fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Only the list id gets an element, a new SpareMediaGroupEntity; the error id falls out of
        /// the inner switch and returns null, because error is not a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 11964144: // SpareMediaGroupEntity
                    return new CvEntitiesDataContract.SpareMediaGroupEntity();
                }
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "spareMediaGroupList":
                return 11964144;
            case "error":
                return 12898824;
            }
            // Names other than the two listed, including null, return 0, which no id-keyed method
            // here accepts.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 11964144:
                    // The fourth argument is true for the list and false for error, matching which
                    // field is List-typed.
                    return new XmlManagedMsg.Fdef("spareMediaGroupList", XmlManagedMsg.PrimitiveType.CLASS, 11964144, true, false);
                case 12898824:
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                }
                break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, in declaration order: the list field first, then
            // error.
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("spareMediaGroupList", XmlManagedMsg.PrimitiveType.CLASS, 11964144, true, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false)
            };
        }

        /// <summary>
        /// The list id answers element, list and data-member attributes; the error id answers only
        /// element and data-member attributes and returns null for a ListAttribute request.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 11964144:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("spareMediaGroupList") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SpareMediaGroupEntity");
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12898824:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // No explicit name is given, so the element takes the property name,
                        // error.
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

        /// <summary>
        /// Repeats the three attributes on the class declaration, so renaming the root element
        /// means changing both places.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("EVGui_GetSpareGroupListResp") {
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
