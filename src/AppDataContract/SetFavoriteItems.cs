/*
 * Wraps one optional list of FavoriteItem objects under the App_SetFavoriteItems root, with each
 * item written as a favoritetList element. The list can be reached through the property or through
 * the CSMessageBase overrides keyed by id 13542166. That id ends in 6, so it sits in bucket 6 of
 * every dispatching switch. getElementInstance supplies new FavoriteItem objects for that id, and
 * getFieldValue never hands back a null list.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {

    [Serializable]
    [XmlRoot("App_SetFavoriteItems", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SetFavoriteItems : CSMessageBase {

        /// <summary>
        /// The setter stores the list reference as given, so later changes to the caller's list
        /// show through the property and through getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<FavoriteItem> favoritetListField;
        public bool favoritetListFieldSpecified;

        [XmlElement("favoritetList", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.FavoriteItem")]
        [DataMember]
        public System.Collections.Generic.List<FavoriteItem> favoritetList {
            get { return this.favoritetListField; }
            set {
                this.favoritetListField = value;
                this.favoritetListFieldSpecified = true;
            }
        }

        public bool isfavoritetListSet {
            get { return this.favoritetListFieldSpecified; }
            set { }
        }

        #region IMessage Members
        public override Cdef getClassDef() {
            return new Cdef(
                "SetFavoriteItems"
                , "AppDataContract"
                , 511522402
                );
        }

        /// <summary>
        /// A null list is replaced in the output by a new empty list and reported as unset. The
        /// null check runs before the flag is read: assigning null through the property raises
        /// favoritetListFieldSpecified, yet this method still returns false, while an assigned
        /// empty list returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 13542166: /* favoritetList */
                            if (this.favoritetList == null) {
                                fieldValue = new System.Collections.Generic.List<FavoriteItem>();
                                return false;
                            }
                            else {
                                fieldValue = this.favoritetList;
                                return this.favoritetListFieldSpecified;
                            }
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
        /// The cast accepts null, which is stored and flags the field as set. Any object that is
        /// not a List&lt;FavoriteItem&gt; throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 13542166: /* favoritetList */
                            this.favoritetList = (System.Collections.Generic.List<FavoriteItem>)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a fresh FavoriteItem with no fields set for the list's id, and null for any
        /// other id. Each call makes a new object.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 13542166: /* favoritetList */
                            return new FavoriteItem();
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "favoritetList":
                    return 13542166;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 13542166: /* favoritetList */
                            // Described as PrimitiveType.CArray, with the first flag true where
                            // the scalar fields of FavoriteItem pass false.
                            return new Fdef(
                                "favoritetList"
                                , PrimitiveType.CArray
                                , 13542166
                                , true
                                , false
                                );
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef(
                    "favoritetList"
                    , PrimitiveType.CArray
                    , 13542166
                    , true
                    , false
                    )
            };
        }

        /// <summary>
        /// The list field answers XmlElement with the unqualified favoritetList element name, List
        /// with a ListAttribute, and IMWSDataMember with a new instance. Other attribute kinds and
        /// unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 13542166: /* favoritetList */
                            switch(attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("favoritetList") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("AppMsg.FavoriteItem");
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
        /// Rebuilds the declared Serializable, XmlRoot and IMWSDataContract attributes per call,
        /// and returns null for anything else.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_SetFavoriteItems") {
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
