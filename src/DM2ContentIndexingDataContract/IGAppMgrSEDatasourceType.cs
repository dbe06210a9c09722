/*
 * Holds one datasource-type record (parent type name and guid, type name, guid and id, attribute,
 * status) and exposes it both through ordinary properties and through a generic id-based field
 * interface inherited from CSMessageBase. Each value pairs with a public Specified flag that its
 * property setter raises, and the reflection methods report that flag as the field's presence.
 * getNameToFieldId turns a name into a numeric id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id and dispatch on its last decimal digit first, then on the exact
 * id. The class keeps no state beyond the seven value and flag pairs.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEDatasourceType", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class IGAppMgrSEDatasourceType : CSMessageBase
    {

        /// <summary>
        /// Holds only the value. Whether it was ever assigned is tracked separately in
        /// parentTypeNameFieldSpecified, because null is also a legal assigned value.
        /// </summary>
        private string parentTypeNameField;
        /// <summary>
        /// Starts false and is raised only by the parentTypeName setter. Being a public field, any
        /// caller can also clear or set it directly without touching the value, which changes what
        /// getFieldValue reports.
        /// </summary>
        public Boolean parentTypeNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string parentTypeName
        {
            get
            {
                return this.parentTypeNameField;
            }
            set
            {
                this.parentTypeNameField = value;
                // Raised on every assignment, including null, so assigning null still counts as
                // set: getFieldValue then returns true with a null fieldValue.
                this.parentTypeNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag for callers that test whether the value was
        /// supplied.
        /// </summary>
        public bool isparentTypeNameSet
        {
            get
            {
                return this.parentTypeNameFieldSpecified;
            }
            // The empty setter discards assignments, so presence changes only through the
            // parentTypeName setter or by writing parentTypeNameFieldSpecified directly.
            set
            {
            }
        }

        /// <summary>
        /// Stored exactly as given. Nothing here checks that the text parses as a guid, and an
        /// empty string is kept as is.
        /// </summary>
        private string parentTypeGuidField;
        public Boolean parentTypeGuidFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string parentTypeGuid
        {
            get
            {
                return this.parentTypeGuidField;
            }
            set
            {
                this.parentTypeGuidField = value;
                // Setting the value through setFieldValue also passes through here, so both routes
                // mark the field present in the same way.
                this.parentTypeGuidFieldSpecified = true;
            }
        }
        public bool isparentTypeGuidSet
        {
            get
            {
                return this.parentTypeGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for typeName. A null here together with a false flag means never assigned;
        /// a null with a true flag means null was assigned.
        /// </summary>
        private string typeNameField;
        public Boolean typeNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string typeName
        {
            get
            {
                return this.typeNameField;
            }
            set
            {
                this.typeNameField = value;
                this.typeNameFieldSpecified = true;
            }
        }
        public bool istypeNameSet
        {
            get
            {
                return this.typeNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept as a string like parentTypeGuid, so comparisons between the two are ordinal string
        /// comparisons and not guid comparisons.
        /// </summary>
        private string typeGuidField;
        public Boolean typeGuidFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string typeGuid
        {
            get
            {
                return this.typeGuidField;
            }
            set
            {
                this.typeGuidField = value;
                this.typeGuidFieldSpecified = true;
            }
        }
        public bool istypeGuidSet
        {
            get
            {
                return this.typeGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int defaults to 0, so a typeId of 0 cannot be told apart from an unset one except by
        /// typeIdFieldSpecified.
        /// </summary>
        private int typeIdField;
        public Boolean typeIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public int typeId
        {
            get
            {
                return this.typeIdField;
            }
            set
            {
                this.typeIdField = value;
                // Assigning 0 still raises the flag, so an explicit zero is reported as present.
                this.typeIdFieldSpecified = true;
            }
        }
        public bool istypeIdSet
        {
            get
            {
                return this.typeIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as typeId: a default of 0, with presence carried only by
        /// attributeFieldSpecified.
        /// </summary>
        private int attributeField;
        public Boolean attributeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public int attribute
        {
            get
            {
                return this.attributeField;
            }
            set
            {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        public bool isattributeSet
        {
            get
            {
                return this.attributeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The status value is stored as a plain int with no range check; any Int32 is accepted.
        /// </summary>
        private int statusField;
        public Boolean statusFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        #region "CosmosReflection"
        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, the namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrSEDatasourceType", "DM2ContentIndexingDataContract", 240924934);
        }
        /// <summary>
        /// Looks up one field by numeric id, writes its boxed value into fieldValue and returns its
        /// Specified flag. For example, 13611509 % 10 is 9, so the case 9 branch runs, the inner
        /// switch matches 13611509, and typeId is returned.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The last-digit bucket narrows the search before the exact id is compared. A negative
            // id gives a negative remainder in C#, matches no case and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13085340:
                            // The int is boxed into fieldValue, so callers must unbox it as Int32.
                            fieldValue = attribute;
                            // On a match, fieldValue is written even when the flag is false, so
                            // the returned bool, not fieldValue, says whether the value counts.
                            return attributeFieldSpecified;
                        // An id whose last digit matches a bucket but whose full value is unknown
                        // returns false and leaves fieldValue as the caller passed it.
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 1675181:
                            fieldValue = parentTypeGuid;
                            return parentTypeGuidFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 1864623:
                            fieldValue = parentTypeName;
                            return parentTypeNameFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            fieldValue = status;
                            return statusFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 11168995:
                            fieldValue = typeGuid;
                            return typeGuidFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 11358437:
                            fieldValue = typeName;
                            return typeNameFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 13611509:
                            fieldValue = typeId;
                            return typeIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes one field by numeric id through the matching property setter, so its Specified
        /// flag is raised as a side effect. Unknown ids return without doing anything.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13085340:
                            // This is an unboxing cast. The object must be a boxed Int32 exactly:
                            // a boxed long or short throws InvalidCastException, and null throws
                            // NullReferenceException.
                            this.attribute = (System.Int32)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 1675181:
                            // A string cast accepts null, so setFieldValue(1675181, null) stores
                            // null and still marks parentTypeGuid present.
                            this.parentTypeGuid = (string)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 1864623:
                            this.parentTypeName = (string)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            this.status = (System.Int32)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 11168995:
                            this.typeGuid = (string)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 11358437:
                            this.typeName = (string)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 13611509:
                            this.typeId = (System.Int32)fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }
        /// <summary>
        /// None of this class's fields are nested elements, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// The match is exact and case-sensitive. Any other name returns 0, which falls into bucket
        /// 0 and matches no id there, so 0 acts as the not-found id in the other lookups.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "parentTypeName":
                    return 1864623;
                case "parentTypeGuid":
                    return 1675181;
                case "typeName":
                    return 11358437;
                case "typeGuid":
                    return 11168995;
                case "typeId":
                    return 13611509;
                case "attribute":
                    return 13085340;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a fresh descriptor for a known id, with a primitive type matching the property:
        /// String for the four text fields and Int32 for typeId, attribute and status. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13085340:
                            return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.Int32, 13085340, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 1675181:
                            return new XmlManagedMsg.Fdef("parentTypeGuid", XmlManagedMsg.PrimitiveType.String, 1675181, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 1864623:
                            return new XmlManagedMsg.Fdef("parentTypeName", XmlManagedMsg.PrimitiveType.String, 1864623, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32, 13488114, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 11168995:
                            return new XmlManagedMsg.Fdef("typeGuid", XmlManagedMsg.PrimitiveType.String, 11168995, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 11358437:
                            return new XmlManagedMsg.Fdef("typeName", XmlManagedMsg.PrimitiveType.String, 11358437, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 13611509:
                            return new XmlManagedMsg.Fdef("typeId", XmlManagedMsg.PrimitiveType.Int32, 13611509, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists all seven descriptors in declaration order, not in the last-digit order used by
        /// the lookups. Each call builds a new list, so callers may change it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lret = new List<XmlManagedMsg.Fdef>();
            lret.Add(new XmlManagedMsg.Fdef("parentTypeName", XmlManagedMsg.PrimitiveType.String, 1864623, false, false));
            lret.Add(new XmlManagedMsg.Fdef("parentTypeGuid", XmlManagedMsg.PrimitiveType.String, 1675181, false, false));
            lret.Add(new XmlManagedMsg.Fdef("typeName", XmlManagedMsg.PrimitiveType.String, 11358437, false, false));
            lret.Add(new XmlManagedMsg.Fdef("typeGuid", XmlManagedMsg.PrimitiveType.String, 11168995, false, false));
            lret.Add(new XmlManagedMsg.Fdef("typeId", XmlManagedMsg.PrimitiveType.Int32, 13611509, false, false));
            lret.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.Int32, 13085340, false, false));
            lret.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int32, 13488114, false, false));

            return lret;
        }
        /// <summary>
        /// Each of the seven known fields answers XmlAttribute and IMWSDataMember, matching the
        /// XmlAttributeAttribute each property carries. Any other attribute kind, or an unknown id,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13085340:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 1675181:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 1864623:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 13488114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 11168995:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 11358437:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 13611509:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class-level declarations: Serializable, and an XmlRoot with the same root
        /// name, an empty namespace and IsNullable false. IMWSDataContract is answered with a new
        /// instance, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEDatasourceType")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }

}
