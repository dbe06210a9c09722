using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace EVGuiDataContract {
    /// <summary>
    /// A captured set of client groups, carried in a single list field. It uses the same by-id
    /// access scheme as ClientGroupInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMClientGroupCaptureInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class CCMClientGroupCaptureInfo : CSMessageBase {
        private System.Collections.Generic.List<ClientGroupInfo> clientGroupsListField;
        public bool clientGroupsListFieldSpecified;

        public override Cdef getClassDef(){
            // Class id 218104883 follows directly after ClientGroupInfo's 218104882.
            return new Cdef("CCMClientGroupCaptureInfo", "EVGuiDataContract", 218104883);
        }

        [System.Xml.Serialization.XmlElementAttribute("clientGroupsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ClientGroupInfo")]
        [DataMember]
        public System.Collections.Generic.List<ClientGroupInfo> clientGroupsList {
            get {
                return this.clientGroupsListField;
            }
            set {
                this.clientGroupsListField = value;
                this.clientGroupsListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value. Only assigning clientGroupsList marks the list as
        /// specified.
        /// </summary>
        public bool isclientGroupsListSet {
            get {
                return System.Convert.ToBoolean(this.clientGroupsListFieldSpecified);
            }
            set {
            }
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The only field id is 14926525, and it ends in 5, so every other case falls through
            // to the default. Any id added later must be placed in the case for its last digit.
            switch(fieldId % 10) {
                case 5: {
                    if (fieldId == 14926525) { // clientGroupsList

                        // When the list is null, the caller gets an empty list and false. The
                        // stored field stays null.
                        if (this.clientGroupsList == null) {
                            fieldValue = new System.Collections.Generic.List<ClientGroupInfo>();
                            return false;
                        }
                        fieldValue = this.clientGroupsList;
                        return clientGroupsListFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }
        /**
         * setFieldValue - Set the value of a message field. The value must be an instance of the class that eventually
         * becomes the field.
         *
         * @param fieldId - The field identifier
         * @param fieldValue - The value to set in the field.
         */
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // An unknown id is ignored. A value of the wrong type throws InvalidCastException when
            // it is cast. The list passed in is stored by reference.
            switch(fieldId % 10) {
                case 5: {
                    if (fieldId == 14926525) {
                        this.clientGroupsList = (System.Collections.Generic.List<ClientGroupInfo>) fieldValue;
                    }
                    return;
                }
                default: {
                    return;
                }
            }
        }
        /**
         * getElementInstance - Return an instance of the object contained if the field is a list.
         *
         * @param fieldId - The field identifier
         * @return - If the field is a list we return an instance, otherwise we return null.
         */
        public override System.Object getElementInstance(int fieldId) {
            // Each element of clientGroupsList is created as a fresh ClientGroupInfo. It then
            // carries its own by-id fields.
            switch(fieldId % 10) {
                case 5: {
                    if (fieldId == 14926525) {
                        return new ClientGroupInfo();
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }
        
        /**
         * getNameToFieldId - Convert a name to a field Id.
         *
         * @param fieldName - The field name
         *
         * @return - The field identifier
         */
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "clientGroupsList": {
                    return 14926525;
                }
                default: {
                    return 0;
                }
            }
        }

        /**
         * getFieldDef - get a given fields definition.
         *
         * @param fieldId - The field identifier.
         * @return - The field definition.
         */
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5: {
                    if (fieldId == 14926525) { // clientGroupsList
                        return new Fdef("clientGroupsList", PrimitiveType.MSG, 14926525, true, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /**
         * getAllFields - Get all fields supported.
         *
         * @return The complete list of the message's fields.
         */
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
				 new Fdef("clientGroupsList", PrimitiveType.MSG, 14926525, true, false)
            };
        }

        /**
         * getFieldAttribute - Get an attribute of a field given field ID and attribute.
         *
         * @param fieldId - The field identifier.
         * @param attributeName - the enumerated attribute name.
         * @return - the attribute if found otherwise null.
         */
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5: {
                    if (fieldId == 14926525) { // clientGroupsList
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroupsList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ListAttribute: {
                                // The type name passed to ListAttribute is
                                // "EVGuiMsg.ClientGroupInfo". The attribute on the
                                // clientGroupsList property names
                                // "EVGuiDataContract.ClientGroupInfo".
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.ClientGroupInfo");
                            }
                            case AttributeEnum.IMWSDataMember: {
                                return new IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }

        /**
         *  getClassAttribute - Get the class attributes for the XMLRoot, Serializable and data contract attributes.
         *
         * @param attributeName - The enumerated attribute name.
         * @return The class attribute if it exists otherwise null.
         */
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMClientGroupCaptureInfo") { Namespace="", IsNullable=false };
                }
            }

            if (attributeName == AttributeEnum.IMWSDataContract) {
                return new IMWSDataContract();
            }
            return null;
        }

    }
}
