/*
 * Carries a tag-association response made of one tagSetInfo object and two lists, globalTagSetInfo
 * and tags. These are offered as serializable properties and through the numeric field-id methods
 * that CSMessageBase declares. Each setter stores its value and raises a Specified flag; the
 * id-based getters report that flag and hand back a new empty object or list in place of a null
 * field. Ids are routed by their last decimal digit to a helper that matches the full id, so
 * tagSetInfo (ending in 0) sits alone in one helper while both lists (ending in 1) share another.
 * tagSetInfo is a single object, so it has no element factory, and its field definition carries a
 * false first flag.
 */
using System;
using System.Runtime.Serialization;

namespace PrireVio
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TagAssociatedEntitiesResponse", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class TagAssociatedEntitiesResponse : CSMessageBase
    {
        /// <summary>
        /// Single object rather than a list; null until assigned.
        /// </summary>
        private IdNameGUID tagSetInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdNameGUID tagSetInfo
        {
            get
            {
                return this.tagSetInfoField;
            }
            set
            {
                this.tagSetInfoField = value;
                // Raised on every assignment, null included, so it marks that the setter ran, not
                // that a value is present.
                this.tagSetInfoFieldSpecified = true;
            }
        }

        public bool istagSetInfoSet
        {
            get
            {
                return this.tagSetInfoFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Public and writable; clearing it after assignment makes getFieldValue return false while
        /// still handing out the object. It is not a [DataMember], so DataContract serialization
        /// leaves it behind.
        /// </summary>
        public bool tagSetInfoFieldSpecified;

        private System.Collections.Generic.List<IdNameGUIDCommcellInfo> globalTagSetInfoField;

        [System.Xml.Serialization.XmlElementAttribute("globalTagSetInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameGUIDCommcellInfo")]
        [DataMember()]
        public System.Collections.Generic.List<IdNameGUIDCommcellInfo> globalTagSetInfo
        {
            get
            {
                // Returns the stored list itself, so changes made to it through this getter are
                // seen by getFieldValue without the flag being touched.
                return this.globalTagSetInfoField;
            }
            set
            {
                this.globalTagSetInfoField = value;
                this.globalTagSetInfoFieldSpecified = true;
            }
        }

        public bool isglobalTagSetInfoSet
        {
            get
            {
                return this.globalTagSetInfoFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Same role as tagSetInfoFieldSpecified, for the globalTagSetInfo list.
        /// </summary>
        public bool globalTagSetInfoFieldSpecified;

        private System.Collections.Generic.List<TagAssociationInfo> tagsField;

        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.TagAssociationInfo")]
        [DataMember()]
        public System.Collections.Generic.List<TagAssociationInfo> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Same role for the tags list; it too may be cleared directly.
        /// </summary>
        public bool tagsFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TagAssociatedEntitiesResponse", "PrireVio", 2020334434);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked case: 5409590 % 10 is 0, sent to getField0; 8616761 and 3552281 both end in 1
            // and both go to getField1, where the full id picks the property. A new field whose id
            // ends in another digit needs a new case here and in every other dispatcher.
            switch (fieldId % 10)
            {
                case 0:
                    return getField0(fieldId, ref fieldValue);
                case 1:
                    return getField1(fieldId, ref fieldValue);
                default:
                    return false;
            }
        }

        private bool getField0(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 5409590: // tagSetInfo/CVModelsMsg.IdNameGUID
                    // A null tagSetInfo yields a new, unstored IdNameGUID and false, so the caller
                    // always gets an object but must check the result.
                    if (this.tagSetInfo == null)
                    {
                        fieldValue = new IdNameGUID();
                        return false;
                    }
                    fieldValue = this.tagSetInfo;
                    return this.tagSetInfoFieldSpecified;
                default:
                    return false;
            }
        }
        
        private bool getField1(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 8616761: // globalTagSetInfo/CVModelsMsg.IdNameGUIDCommcellInfo
                    // Same null handling as above, but with an empty list of
                    // IdNameGUIDCommcellInfo, which is not kept in the field.
                    if (this.globalTagSetInfo == null)
                    {
                        fieldValue = new System.Collections.Generic.List<IdNameGUIDCommcellInfo>();
                        return false;
                    }
                    fieldValue = this.globalTagSetInfo;
                    // Returns the flag, not true, so a cleared flag hides a non-null list.
                    return this.globalTagSetInfoFieldSpecified;
                case 3552281: // tags/CVModelsMsg.TagAssociationInfo
                    if (this.tags == null)
                    {
                        fieldValue = new System.Collections.Generic.List<TagAssociationInfo>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids matching no case are ignored silently.
            switch (fieldId % 10)
            {
                case 0:
                    setField0(fieldId, fieldValue);
                    break;
                case 1:
                    setField1(fieldId, fieldValue);
                    break;
                default:
                    break;
            }
        }

        private void setField0(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 5409590: // tagSetInfo
                    // Goes through the property, so even a null fieldValue raises
                    // tagSetInfoFieldSpecified; a value of another type throws
                    // InvalidCastException.
                    this.tagSetInfo = (IdNameGUID)fieldValue;
                    return;
                default:
                    return;
            }
        }
        
        private void setField1(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 8616761: // globalTagSetInfo
                    this.globalTagSetInfo = (System.Collections.Generic.List<IdNameGUIDCommcellInfo>)fieldValue;
                    return;
                case 3552281: // tags
                    // Both list fields share this helper because their ids end in 1; the cast must
                    // match the property's exact List type.
                    this.tags = (System.Collections.Generic.List<TagAssociationInfo>)fieldValue;
                    return;
                default:
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Only list fields have element factories here: both list ids end in 1, while
            // tagSetInfo (5409590, ending in 0) falls to default and gets null.
            switch (fieldId % 10)
            {
                case 1:
                    return getElem1(fieldId);
                default:
                    return null;
            }
        }

        private object getElem1(int fieldId)
        {
            switch (fieldId)
            {
                case 8616761: // globalTagSetInfo/CVModelsMsg.IdNameGUIDCommcellInfo
                    return new IdNameGUIDCommcellInfo();
                case 3552281: // tags/CVModelsMsg.TagAssociationInfo
                    return new TagAssociationInfo();
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Worked case: "tags" gives 3552281, and 3552281 % 10 = 1 routes every id-based call
            // to the digit-1 helpers. Unknown or differently cased names give 0, which routes to
            // getField0 and then to its default, returning false.
            switch (fieldName)
            {
                case "tagSetInfo":
                    return 5409590;
                case "globalTagSetInfo":
                    return 8616761;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    return getFieldDef0(fieldId);
                case 1:
                    return getFieldDef1(fieldId);
                default:
                    return null;
            }
        }

        private XmlManagedMsg.Fdef getFieldDef0(int fieldId)
        {
            switch (fieldId)
            {
                case 5409590: // tagSetInfo
                    // Uses XMTLIST like the lists, but with the first flag false, as the other
                    // single object fields in these classes do.
                    return new XmlManagedMsg.Fdef("tagSetInfo", XmlManagedMsg.PrimitiveType.XMTLIST, (uint)5409590, false, false);
                default:
                    return null;
            }
        }
        
        private XmlManagedMsg.Fdef getFieldDef1(int fieldId)
        {
            switch (fieldId)
            {
                case 8616761: // globalTagSetInfo
                    // The two list fields use XMTLIST with the first flag true; each id repeats
                    // the one in the switch above.
                    return new XmlManagedMsg.Fdef("globalTagSetInfo", XmlManagedMsg.PrimitiveType.XMTLIST, (uint)8616761, true, false);
                case 3552281: // tags
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.XMTLIST, (uint)3552281, true, false);
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list per call, in property declaration order; each entry must match what
            // getFieldDef0 or getFieldDef1 returns for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> localfields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            localfields.Add(new XmlManagedMsg.Fdef("tagSetInfo", XmlManagedMsg.PrimitiveType.XMTLIST, (uint)5409590, false, false));
            localfields.Add(new XmlManagedMsg.Fdef("globalTagSetInfo", XmlManagedMsg.PrimitiveType.XMTLIST, (uint)8616761, true, false));
            localfields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.XMTLIST, (uint)3552281, true, false));
            return localfields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Dispatches by last digit like getFieldDef; an unknown id, or an attribute kind the
            // property does not declare, gives null.
            switch (fieldId % 10)
            {
                case 0:
                    return getAttributeF0(fieldId, attributeName);
                case 1:
                    return getAttributeF1(fieldId, attributeName);
                default:
                    return null;
            }
        }

        private System.Attribute getAttributeF0(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 5409590: // tagSetInfo/CVModelsMsg.IdNameGUID
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // No element name is passed, matching the property's own attribute, so
                            // XmlSerializer uses the member name tagSetInfo. A single object gets
                            // no ListAttribute case here.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                default:
                    return null;
            }
        }
        
        private System.Attribute getAttributeF1(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 8616761: // globalTagSetInfo/CVModelsMsg.IdNameGUIDCommcellInfo
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("globalTagSetInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // Element type is given with the CVModelsMsg prefix, unlike the
                            // PrireVio prefix on the property; keep the two naming the
                            // same class.
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameGUIDCommcellInfo");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // The tags case answers the same three attribute kinds as globalTagSetInfo, with
                // its own element name and element type.
                case 3552281: // tags/CVModelsMsg.TagAssociationInfo
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.TagAssociationInfo");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                default:
                    return null;
            }
        }
        

        /// <summary>
        /// Mirrors the class attributes at the top of the class; a change to the XmlRoot name there
        /// must be repeated here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TagAssociatedEntitiesResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
