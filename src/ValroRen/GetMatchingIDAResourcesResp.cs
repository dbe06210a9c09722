/*
 * Holds a reply message carrying one list of IdName entries and exposes it in two ways: as an
 * ordinary XML and data-contract property, and through overrides that address the list by the
 * numeric field id 1257932. Writing the list through its property also raises a presence flag. The
 * id-based read reports that flag, so callers can tell an assigned list from an absent one. Each
 * id lookup switches on fieldId % 10 and then compares the full id, so the id, its remainder 2 and
 * the name lookup must stay in step across all these methods.
 */
using System.Xml.Serialization;
namespace ValroRen
{

    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlRootAttribute("TMMsg_GetMatchingIDAResourcesResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetMatchingIDAResourcesResp : CSMessageBase
    {
        /// <remarks/>
        private System.Collections.Generic.List<IdName> resourceListField;

        /// <remarks/>
        public bool resourceListFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resourceList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> resourceList
        {
            get
            {
                return this.resourceListField;
            }
            set
            {
                this.resourceListField = value;
                // Any assignment, null included, marks the list as specified; nothing here clears
                // the flag except writing the public field directly.
                this.resourceListFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isresourceListSet
        {
            get
            {
                return this.resourceListFieldSpecified;
            }
            // Writes are discarded, so the flag changes only through resourceList or the public
            // resourceListFieldSpecified field.
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("GetMatchingIDAResourcesResp", "ValroRen", 201678338);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

        {
            // 1257932 % 10 is 2, so only case 2 can hold this field; every other remainder falls
            // through to the false return with fieldValue left as passed in.
            switch (fieldId % 10)
            {
                case 2:
                        if (fieldId == 1257932)
                        {
                            // A null list yields a fresh empty list and false, so callers always
                            // receive a non-null value but are told the field is unset.
                            if (resourceList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            fieldValue = resourceList;
                            // Returns the presence flag rather than true, so a non-null list still
                            // reads as unset if resourceListFieldSpecified was cleared directly.
                            return resourceListFieldSpecified;
                        }
                    break;
            }

        }

            // Not found
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            {
            // Ids that match no case are ignored without error and leave the object unchanged.
            switch (fieldId % 10)
            {
                case 2:
                        if (fieldId == 1257932)
                        {
                            // Goes through the property so the presence flag is raised; a value
                            // that is not a List<IdName> throws InvalidCastException before the
                            // setter runs, while null is accepted and still marks the field set.
                            resourceList = (System.Collections.Generic.List<IdName>)fieldValue;
                            break;
                        }
                    break;
            }

            }
        }

        public override object getElementInstance(int fieldId)
        {
            {
                switch (fieldId % 10)
                {
                    case 2:
                        if (fieldId == 1257932)
                        {
                            // Supplies a blank IdName for filling one element of the list; any
                            // other id gets null.
                            return new IdName();
                        }
                        break;
                }

            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            {
             switch (fieldName)
             { 
                 case "resourceList":
                     // Must equal the id tested in the other lookups; unknown names return 0,
                     // which no case in any lookup matches.
                     return 1257932;
             }
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            {
                switch (fieldId % 10)
                {
                    case 2:
                        if (fieldId == 1257932)
                        {
                            // The first boolean is true for this list-valued field.
                            return new XmlManagedMsg.Fdef("resourceList", XmlManagedMsg.PrimitiveType.OBJECT, 1257932, true, false);
                        }
                        break;
                }

            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
            XmlManagedMsg.Fdef[] arr = new XmlManagedMsg.Fdef[1]
            {
                    new XmlManagedMsg.Fdef("resourceList", XmlManagedMsg.PrimitiveType.OBJECT, 1257932, true, false)
            };

            // A new list is built on each call, so callers may change it without affecting later
            // calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(arr);
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                switch (fieldId % 10)
                {
                    case 2:
                        if (fieldId == 1257932)
                        {
                            // Rebuilds the requested attribute to mirror those declared on the
                            // resourceList property; unhandled kinds return null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.at_xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("resourceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.at_listAttribute:
                                    return new XmlManagedMsg.ListAttribute("TMMsgMsg.IdName");
                                case XmlManagedMsg.AttributeEnum.at_datamember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                }

            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                // Mirrors the class-level attributes, including the root element name with an
                // empty namespace; any other kind returns null.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.at_serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.at_xmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetMatchingIDAResourcesResp") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.at_IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                }

            }
            return null;
        }
    }
}
