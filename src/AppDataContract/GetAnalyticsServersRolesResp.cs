/*
 * Defines a response that returns two lists: roles as AnalyticsEngineType values, and client
 * entities. rolesList uses field id 986363 and zooKeeperClientList uses 11346837, and each has its
 * own Specified flag that its setter raises and getFieldValue reports. A generic reader can
 * resolve a name with getNameToFieldId and fetch the field's definition with getFieldDef. It can
 * then call getElementInstance to obtain a starting element of the right type when building list
 * items. getFieldAttribute and getClassAttribute return fresh attribute objects for the
 * serialization attributes the code lists for each field and for the class.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAnalyticsServersRolesResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetAnalyticsServersRolesResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned, and in that state getFieldValue reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<AnalyticsEngineType> rolesListField;

        /// <summary>
        /// Raised by the rolesList setter whatever value is assigned, null included. It is public,
        /// so outside code can also set or clear it directly.
        /// </summary>
        public bool rolesListFieldSpecified;

        /// <summary>
        /// Second list field. It follows the same null and flag rules as rolesList.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> zooKeeperClientListField;

        public bool zooKeeperClientListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("rolesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AnalyticsEngineType")]
        [DataMember]
        public System.Collections.Generic.List<AnalyticsEngineType> rolesList {
            get {
                return this.rolesListField;
            }
            set {
                this.rolesListField = value;
                this.rolesListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects the flag only, because the empty setter throws away assigned values.
        /// </summary>
        public bool isrolesListSet { get => this.rolesListFieldSpecified; set {} }

        [System.Xml.Serialization.XmlElementAttribute("zooKeeperClientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> zooKeeperClientList {
            get {
                return this.zooKeeperClientListField;
            }
            set {
                this.zooKeeperClientListField = value;
                this.zooKeeperClientListFieldSpecified = true;
            }
        }
        public bool iszooKeeperClientListSet { get => this.zooKeeperClientListFieldSpecified; set {} }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAnalyticsServersRolesResp", "AppDataContract", 507749773);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
                case 986363:
                    // A null list yields a new empty list and a result of false, whatever the flag
                    // holds. Items a caller adds to that list are not stored back into this
                    // object.
                    if ((this.rolesList == null)) {
                        fieldValue = new System.Collections.Generic.List<AnalyticsEngineType>();
                        return false;
                    }
                    // The stored list itself is returned, not a copy, so changes made through
                    // fieldValue show up in rolesList.
                    fieldValue = this.rolesList;
                    return this.rolesListFieldSpecified;
                case 11346837:
                    // Same rule as rolesList: a null list gives a new empty List of ClientEntity
                    // and false.
                    if ((this.zooKeeperClientList == null)) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                    fieldValue = this.zooKeeperClientList;
                    return this.zooKeeperClientListFieldSpecified;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
                case 986363:
                    // Both cases assign through the property setters, so the matching flag is
                    // raised. A value of the wrong list type throws InvalidCastException, and
                    // unknown ids are ignored.
                    this.rolesList = ((System.Collections.Generic.List<AnalyticsEngineType>)(fieldValue));
                    break;
                case 11346837:
                    this.zooKeeperClientList = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId) {
                case 986363:
                    // An enum element cannot be built with new, so the enum value All serves as
                    // the starting element for rolesList.
                    return AnalyticsEngineType.All;
                case 11346837:
                    // A new ClientEntity is returned on each call, so it can be filled in and
                    // added as a separate list item.
                    return new CvEntitiesDataContract.ClientEntity();
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "rolesList":
                    return 986363;
                case "zooKeeperClientList":
                    return 11346837;
                default:
                    // 0 is returned for any other name. The other methods have no case for 0 and
                    // fall through to their defaults.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 986363:
                    // The fourth argument is true for both fields here, which are the two lists.
                    // The fifth is true only for rolesList, the enum list.
                    return new XmlManagedMsg.Fdef("rolesList", XmlManagedMsg.PrimitiveType.Enum, 986363, true, true);
                case 11346837:
                    return new XmlManagedMsg.Fdef("zooKeeperClientList", XmlManagedMsg.PrimitiveType.Element, 11346837, true, false);
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The list is built fresh on each call, in declaration order: rolesList, then
            // zooKeeperClientList.
            fields.Add(new XmlManagedMsg.Fdef("rolesList", XmlManagedMsg.PrimitiveType.Enum, 986363, true, true));
            fields.Add(new XmlManagedMsg.Fdef("zooKeeperClientList", XmlManagedMsg.PrimitiveType.Element, 11346837, true, false));

            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 986363:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Unlike the parameterless form used for single elements, this
                            // attribute carries the explicit element name "rolesList".
                            return new System.Xml.Serialization.XmlElementAttribute("rolesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.AnalyticsEngineType");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 11346837:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("zooKeeperClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // This attribute names NorroFenMsg.ClientEntity, while the property's
                        // attribute names CvEntitiesDataContract.ClientEntity.
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("NorroFenMsg.ClientEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new attribute object on each call, and null for any attribute kind not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAnalyticsServersRolesResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
