/*
 * Holds one list of IdIdName items under the XML root TMMsg_EntityListResp and exposes it to the
 * XmlManagedMsg layer in two ways: through the normal property and through numeric field ids.
 * getNameToFieldId maps the name "entities" to 11814849, and every method that takes an id checks
 * for that value. Those methods first switch on fieldId % 10 (11814849 ends in 9) and then compare
 * the whole id. Writing through the property or through setFieldValue raises
 * entitiesFieldSpecified, and getFieldValue returns that flag as its result.
 */
namespace ValroRen
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_EntityListResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EntityListResp : CSMessageBase
    {
        /// <summary>
        /// Backing list; it starts as null, and only the entities setter stores a list here.
        /// </summary>
        private System.Collections.Generic.List<IdIdName> entitiesField;

        /// <summary>
        /// Public, so outside code can read or clear it directly; the entities setter sets it to
        /// true even when the assigned list is null, and nothing in this class resets it to false.
        /// </summary>
        public bool entitiesFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.IdIdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdIdName> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any value, so the flag changes only through the entities
        /// setter or the public field.
        /// </summary>
        public bool isentitiesSet
        {
            get { return this.entitiesFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EntityListResp", "ValroRen", 202277553);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit before comparing the whole id; a negative id
            // gives a negative remainder in C#, matches no case and ends in the default false.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        // When the list was never set, a new empty list is handed back so callers
                        // get a non-null object, but it is not stored, so adding to it leaves
                        // entities null; the false result tells the caller nothing was set.
                        if (this.entities == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdIdName>();
                            return false;
                        }
                        fieldValue = this.entities;
                        // Returns the specified flag rather than checking the count: a list that
                        // was assigned but is empty still yields true.
                        return this.entitiesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        // The cast throws InvalidCastException if fieldValue is not a
                        // List<IdIdName>; null passes the cast and still marks the field as
                        // specified because it goes through the property setter.
                        this.entities = (System.Collections.Generic.List<IdIdName>)fieldValue;
                        return;
                    }
                    // An id ending in 9 other than 11814849 is ignored without error, as is any id
                    // that takes the default branch.
                    break;
                default:
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        // Supplies a new, empty IdIdName on each call, the item type of the
                        // entities list; every other id yields null.
                        return new IdIdName();
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entities":
                    // Any other name, null included, maps to 0, and 0 % 10 is 0, which has no case
                    // in the id-based methods, so lookups with it return false or null.
                    return 11814849;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        // The fourth argument is true here and in getAllFields, as for the other
                        // list field in this document; the two Fdef constructions must be kept
                        // identical.
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.MESSAGE_XMLSCHEMAMESSAGE, 11814849u, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, so a caller may change it without affecting later
            // results.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> results = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            results.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.MESSAGE_XMLSCHEMAMESSAGE, 11814849u, true, false));

            return results;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // Rebuilds the property's XmlElement attribute with the
                                    // element name entities and unqualified form; a new instance
                                    // is made on each call.
                                    System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute("entities");
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    // This type string differs from the one in the ListAttribute
                                    // on the property (ValroRen.IdIdName). Code that
                                    // compares them will not find a match.
                                    XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("TMMsgMsg.IdIdName");
                                    return listAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    XmlManagedMsg.IMWSDataMember dataMember = new XmlManagedMsg.IMWSDataMember();
                                    return dataMember;
                                default:
                                    return null;
                            }
                    }
                    break;
                default:
                    return null;
            }

            // Reached when an id ends in 9 but is not 11814849, after the inner switch finds no
            // case.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute sa = new System.SerializableAttribute();
                    return sa;
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Matches the XmlRoot attribute on the class: the same root name, an empty
                    // namespace and IsNullable false.
                    System.Xml.Serialization.XmlRootAttribute xra = new System.Xml.Serialization.XmlRootAttribute("TMMsg_EntityListResp");
                    xra.Namespace = "";
                    xra.IsNullable = false;
                    return xra;
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    XmlManagedMsg.IMWSDataContract dca = new XmlManagedMsg.IMWSDataContract();
                    return dca;
                default:
                    return null;
            }
        }

    }
}
