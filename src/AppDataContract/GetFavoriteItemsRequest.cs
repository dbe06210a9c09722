/*
 * Carries two optional int values, clientId and userId, each with a Specified flag raised by its
 * setter. They are exposed as XML attributes of the App_GetFavoriteItemsRequest root and through
 * the id-keyed CSMessageBase overrides. getNameToFieldId maps each name to an id, and the value,
 * definition and attribute accessors dispatch on that id, first by its last digit and then
 * exactly. The type-level methods build new descriptive objects on each call.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {

    [Serializable]
    [XmlRoot("App_GetFavoriteItemsRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetFavoriteItemsRequest : CSMessageBase {

        /// <summary>
        /// Both value fields default to 0 and their flags to false, so getFieldValue reports each
        /// as unset until a setter runs. Only the property setters raise the flags, and nothing
        /// here lowers them.
        /// </summary>
        private int clientIdField;
        public bool clientIdFieldSpecified;

        private int userIdField;
        public bool userIdFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public int clientId {
            get { return this.clientIdField; }
            set { this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops assigned values, leaving the flag under the control of clientId's
        /// setter and the public field.
        /// </summary>
        public bool isclientIdSet {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int userId {
            get { return this.userIdField; }
            // Raises userIdFieldSpecified even when 0 is assigned, so an explicit 0 is reported as
            // set while a never-assigned 0 is not.
            set { this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get { return this.userIdFieldSpecified; }
            set { }
        }

        #region IMessage Members
        /// <summary>
        /// Returns a new Cdef naming this type and namespace with its own fixed number, different
        /// from the one FavoriteItem passes.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(
                "GetFavoriteItemsRequest"
                , "AppDataContract"
                , 516002497
                );
        }

        /// <summary>
        /// With two fields the buckets are 4 for userId (2829894 % 10 is 4) and 6 for clientId
        /// (2438726 % 10 is 6). Any other id, a negative one included, returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 2829894: /* userId */
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726: /* clientId */
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // found nothing
            return false;
        }

        /// <summary>
        /// Writes through the properties so the flags are raised. fieldValue has to be a boxed int,
        /// since unboxing null or another boxed type such as long throws. An id that matches no
        /// case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 2829894: /* userId */
                            this.userId = (int)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726: /* clientId */
                            this.clientId = (int)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// There are no list fields, so null comes back for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; an unknown or null name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "userId":
                    return 2829894;
            }
            return 0;
        }

        /// <summary>
        /// Follows the getFieldValue buckets and returns a new Fdef per call, or null for an
        /// unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 2829894: /* userId */
                            return new Fdef(
                                "userId"
                                , PrimitiveType.Int
                                , 2829894
                                , false
                                , false
                                );
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726: /* clientId */
                            return new Fdef(
                                "clientId"
                                , PrimitiveType.Int
                                , 2438726
                                , false
                                , false
                                );
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new two-element list in declaration order, clientId then userId, with the same
        /// arguments getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef(
                    "clientId"
                    , PrimitiveType.Int
                    , 2438726
                    , false
                    , false
                    ),
                new Fdef(
                    "userId"
                    , PrimitiveType.Int
                    , 2829894
                    , false
                    , false
                    )
            };
        }

        /// <summary>
        /// Both fields answer only XmlAttribute and IMWSDataMember; other attribute kinds and
        /// unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 2829894: /* userId */
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726: /* clientId */
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reproduces the declared XmlRoot settings, so these values and the attributes on the
        /// class have to change together.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetFavoriteItemsRequest") {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
