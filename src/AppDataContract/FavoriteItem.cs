/*
 * Carries seven optional values, two strings, four ints and one long, each kept in a private field
 * beside a public bool that the property setter raises. That flag lets an assigned value be told
 * apart from one left at its default. The values can be reached through the attributed properties,
 * which map them to XML attributes of the App_FavoriteItem root, or through the CSMessageBase
 * overrides, which address them by numeric field id. getNameToFieldId turns a property name into
 * that id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on it,
 * first by its last digit and then by the exact id. A field only round-trips if its id appears
 * identically in every one of these switches.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {

    /// <summary>
    /// The XmlRoot settings here are repeated by hand in getClassAttribute, so a change to the root
    /// name, namespace or nullability has to be made in both places to keep the two descriptions in
    /// step.
    /// </summary>
    [Serializable]
    [XmlRoot("App_FavoriteItem", Namespace = "", IsNullable = false)]
    [DataContract]
    public class FavoriteItem : CSMessageBase {

        /// <summary>
        /// Each value field is paired with a public Specified flag. The flag starts false and is
        /// raised by the matching property setter. No code in this type lowers it, though as a
        /// public field it can be cleared directly.
        /// </summary>
        private string PathField;
        public bool PathFieldSpecified;

        private int subclientIdField;
        public bool subclientIdFieldSpecified;

        private int isFolderField;
        public bool isFolderFieldSpecified;

        private int isLiveBrowseField;
        public bool isLiveBrowseFieldSpecified;

        private int clientIdField;
        public bool clientIdFieldSpecified;

        private string displayNameField;
        public bool displayNameFieldSpecified;

        private long modificationTimeField;
        public bool modificationTimeFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public string Path {
            get { return this.PathField; }
            // Assigning any value, null included, raises PathFieldSpecified, so getFieldValue then
            // reports Path as set even when it holds null.
            set { this.PathField = value;
                this.PathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors PathFieldSpecified and the empty setter discards whatever is
        /// assigned, so the flag changes only through Path's setter or the public field. Every
        /// is...Set property below follows the same pattern.
        /// </summary>
        public bool isPathSet {
            get { return this.PathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Because int defaults to 0, subclientIdFieldSpecified is the only way to tell an explicit
        /// 0 from a value never assigned; getFieldValue returns that flag for id 10794118.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int subclientId {
            get { return this.subclientIdField; }
            set { this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet {
            get { return this.subclientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Held as an int, and getFieldDef describes it as PrimitiveType.Int. No range check is
        /// applied, so any int is stored and flagged as set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int isFolder {
            get { return this.isFolderField; }
            set { this.isFolderField = value;
                this.isFolderFieldSpecified = true;
            }
        }

        public bool isisFolderSet {
            get { return this.isFolderFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same int-plus-flag pattern as isFolder. Its id 3333984 ends in 4, so the accessor
        /// switches find it in bucket 4, where it is the only member.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int isLiveBrowse {
            get { return this.isLiveBrowseField; }
            set { this.isLiveBrowseField = value;
                this.isLiveBrowseFieldSpecified = true;
            }
        }

        public bool isisLiveBrowseSet {
            get { return this.isLiveBrowseFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id 2438726 is the same number GetFavoriteItemsRequest uses for its own clientId, so
        /// the two types agree on the id for that name.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int clientId {
            get { return this.clientIdField; }
            set { this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// As with Path, a null assignment still raises the flag. Its id 2872941 ends in 1, making
        /// it the only member of bucket 1.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string displayName {
            get { return this.displayNameField; }
            set { this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get { return this.displayNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as a long and described as PrimitiveType.Int64. setFieldValue unboxes with
        /// (long), so the object passed for id 10447497 has to be a boxed long, not a boxed int.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long modificationTime {
            get { return this.modificationTimeField; }
            set { this.modificationTimeField = value;
                this.modificationTimeFieldSpecified = true;
            }
        }

        public bool ismodificationTimeSet {
            get { return this.modificationTimeFieldSpecified; }
            set { }
        }

        #region IMessage Members
        /// <summary>
        /// Builds a new Cdef from the type name, the namespace name and a fixed number on every
        /// call; the number is passed through as it stands.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef(
                "FavoriteItem"
                , "AppDataContract"
                , 505011951
                );
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so an
        /// unset int still yields 0, paired with false. For an id that matches no case, fieldValue
        /// is left as the caller passed it and false is returned. That is the same result as an
        /// unset field, so the return value alone cannot tell an unknown id from an unset one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit before matching the exact id. For
            // modificationTime, 10447497 % 10 is 7, so it is looked up in case 7 beside Path,
            // whose 2480197 % 10 is also 7. A negative id gives a negative remainder, matches no
            // bucket and falls to the default.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2872941: /* displayName */
                            fieldValue = this.displayName;
                            return this.displayNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3333984: /* isLiveBrowse */
                            fieldValue = this.isLiveBrowse;
                            return this.isLiveBrowseFieldSpecified;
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
                case 7:
                    switch (fieldId) {
                        case 2480197: /* Path */
                            fieldValue = this.Path;
                            return this.PathFieldSpecified;
                        case 10447497: /* modificationTime */
                            fieldValue = this.modificationTime;
                            return this.modificationTimeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                // Two ids end in 8, subclientId 10794118 and isFolder 9047608, so both share this
                // bucket.
                case 8:
                    switch (fieldId) {
                        case 10794118: /* subclientId */
                            fieldValue = this.subclientId;
                            return this.subclientIdFieldSpecified;
                        case 9047608: /* isFolder */
                            fieldValue = this.isFolder;
                            return this.isFolderFieldSpecified;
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
        /// Assigns through the public properties, so each write also raises the field's Specified
        /// flag. The casts unbox directly: null, or a boxed value of another type, for an int or
        /// long field throws, and so does a non-string object for Path or displayName. A null for
        /// Path or displayName is stored and flagged as set, and an id matching no case is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2872941: /* displayName */
                            this.displayName = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3333984: /* isLiveBrowse */
                            this.isLiveBrowse = (int)fieldValue;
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
                case 7:
                    switch (fieldId) {
                        case 2480197: /* Path */
                            this.Path = (string)fieldValue;
                            return;
                        case 10447497: /* modificationTime */
                            this.modificationTime = (long)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10794118: /* subclientId */
                            this.subclientId = (int)fieldValue;
                            return;
                        case 9047608: /* isFolder */
                            this.isFolder = (int)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// With no list fields to supply elements for, the empty switch falls through and null is
        /// returned for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The inverse of the ids used in the other accessors. The match is exact and
        /// case-sensitive, and an unknown or null name returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Path":
                    return 2480197;
                case "subclientId":
                    return 10794118;
                case "isFolder":
                    return 9047608;
                case "isLiveBrowse":
                    return 3333984;
                case "clientId":
                    return 2438726;
                case "displayName":
                    return 2872941;
                case "modificationTime":
                    return 10447497;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, PrimitiveType, id and two false flags,
        /// using the same bucket-then-id dispatch as getFieldValue. An unmatched id returns null,
        /// so a caller that dereferences the result without a check throws on an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2872941: /* displayName */
                            return new Fdef(
                                "displayName"
                                , PrimitiveType.String
                                , 2872941
                                , false
                                , false
                                );
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3333984: /* isLiveBrowse */
                            return new Fdef(
                                "isLiveBrowse"
                                , PrimitiveType.Int
                                , 3333984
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
                case 7:
                    switch (fieldId) {
                        case 2480197: /* Path */
                            return new Fdef(
                                "Path"
                                , PrimitiveType.String
                                , 2480197
                                , false
                                , false
                                );
                        case 10447497: /* modificationTime */
                            return new Fdef(
                                "modificationTime"
                                , PrimitiveType.Int64
                                , 10447497
                                , false
                                , false
                                );
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10794118: /* subclientId */
                            return new Fdef(
                                "subclientId"
                                , PrimitiveType.Int
                                , 10794118
                                , false
                                , false
                                );
                        case 9047608: /* isFolder */
                            return new Fdef(
                                "isFolder"
                                , PrimitiveType.Int
                                , 9047608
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
        /// Lists the seven fields in declaration order with the same Fdef arguments getFieldDef
        /// produces one at a time. The list is built anew on each call, so a caller can change it
        /// without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                new Fdef(
                    "Path"
                    , PrimitiveType.String
                    , 2480197
                    , false
                    , false
                    ),
                new Fdef(
                    "subclientId"
                    , PrimitiveType.Int
                    , 10794118
                    , false
                    , false
                    ),
                new Fdef(
                    "isFolder"
                    , PrimitiveType.Int
                    , 9047608
                    , false
                    , false
                    ),
                new Fdef(
                    "isLiveBrowse"
                    , PrimitiveType.Int
                    , 3333984
                    , false
                    , false
                    ),
                new Fdef(
                    "clientId"
                    , PrimitiveType.Int
                    , 2438726
                    , false
                    , false
                    ),
                new Fdef(
                    "displayName"
                    , PrimitiveType.String
                    , 2872941
                    , false
                    , false
                    ),
                new Fdef(
                    "modificationTime"
                    , PrimitiveType.Int64
                    , 10447497
                    , false
                    , false
                    )
            };
        }

        /// <summary>
        /// Every field here is an XML attribute, so each answers XmlAttribute with a new
        /// XmlAttributeAttribute and IMWSDataMember with a new IMWSDataMember. Any other
        /// AttributeEnum value breaks out of the inner switch, as does an unknown id, and the
        /// method returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2872941: /* displayName */
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3333984: /* isLiveBrowse */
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
                case 7:
                    switch (fieldId) {
                        case 2480197: /* Path */
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 10447497: /* modificationTime */
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 10794118: /* subclientId */
                            switch(attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 9047608: /* isFolder */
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
        /// Rebuilds the class-level attributes on request, a new instance per call. The XmlRoot
        /// case reproduces the declared root name App_FavoriteItem, empty namespace and IsNullable
        /// false, and any other AttributeEnum value gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_FavoriteItem") {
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
