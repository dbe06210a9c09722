/*
 * Has the same shape as SetFavoriteItems, one optional List<FavoriteItem> written as favoritetList
 * elements, but under the App_UnsetFavoriteItems root and with its own number in getClassDef. The
 * list is exposed through its property and through the id-keyed CSMessageBase overrides under
 * 13542166, the same id SetFavoriteItems uses for its list. getElementInstance creates
 * FavoriteItem objects for that id, and getFieldValue returns an empty list in place of null.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {

    [Serializable]
    [XmlRoot("App_UnsetFavoriteItems", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UnsetFavoriteItems : CSMessageBase {

        /// <summary>
        /// The reference is stored without copying, and the flag is raised on any assignment, null
        /// included.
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

        /// <summary>
        /// The empty setter discards values, so the flag is driven only by the list setter or the
        /// public field.
        /// </summary>
        public bool isfavoritetListSet {
            get { return this.favoritetListFieldSpecified; }
            set { }
        }

        #region IMessage Members
        public override Cdef getClassDef() {
            return new Cdef(
                "UnsetFavoriteItems"
                , "AppDataContract"
                , 505834235
                );
        }

        /// <summary>
        /// Suppose favoritetList was assigned null: the flag is true, but the null check comes
        /// first, so the caller receives a new empty list and false. With an assigned list of three
        /// items, that same list object is returned along with true.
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
        /// null is accepted and marks the field as set. A value that is not a
        /// List&lt;FavoriteItem&gt; throws at the cast, and ids other than 13542166 are ignored.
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
        /// Hands out a new FavoriteItem with no fields set for the list id, and null for every
        /// other id.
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

        /// <summary>
        /// Only the exact, case-sensitive name favoritetList maps to an id; everything else, null
        /// included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "favoritetList":
                    return 13542166;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new CArray Fdef with the first flag true for the list id, or null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 13542166: /* favoritetList */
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
        /// For the list id, answers XmlElement, List and IMWSDataMember with new instances; any
        /// other attribute kind or id returns null.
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
        /// Reproduces the declared class attributes with the App_UnsetFavoriteItems root name, and
        /// returns null for other kinds.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_UnsetFavoriteItems") {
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
