/*
 * Carries a list of IndexServer objects, indexServers, as a CSMessageBase message, exposed as a
 * property and through the ID 14350430. The ID methods use a single if on its last digit, 14350430
 * % 10 = 0, then compare the full ID. getElementInstance supplies new IndexServer items for the
 * list, and getFieldValue substitutes an empty list, returning false, when indexServers is null.
 * The property setter raises indexServersFieldSpecified, which isindexServersSet reports.
 */
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexServerListResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class IndexServerListResp : CSMessageBase
    {
        
        /// <summary>
        /// Stored by reference; getFieldValue hands back this same list rather than a copy.
        /// </summary>
        private System.Collections.Generic.List<IndexServer> indexServersField;
        
        public bool indexServersFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("indexServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.IndexServer")]
        [DataMember()]
        public System.Collections.Generic.List<IndexServer> indexServers
        {
            get
            {
                return this.indexServersField;
            }
            set
            {
                this.indexServersField = value;
                // Raised even when null is assigned; getFieldValue still reports a null list as
                // unset.
                this.indexServersFieldSpecified = true;
            }
        }
        
        public bool isindexServersSet
        {
            get
            {
                return this.indexServersFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IndexServerListResp", "AppDataContract", 514295619);
        }
        /// <summary>
        /// An ID ending in 0 that is not 14350430, such as the 0 returned for unknown names, fails
        /// the inner test and returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int suffix = fieldId % 10;
            if (suffix == 0)
            {
                if (fieldId == 14350430)
                {
                    // Callers always receive a list object: a new empty one when the field is
                    // null, paired with false.
                    if (this.indexServers == null)
                    {
                        fieldValue = new List<AppDataContract.IndexServer>();
                        return false;
                    }
                    fieldValue = this.indexServers; return this.indexServersFieldSpecified;
                }
                else
                    return false;
            }
            else
                return false;
        }
        /// <summary>
        /// Unknown IDs are ignored; the cast accepts null but throws for anything that is not a
        /// List of IndexServer. A successful write raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int suffix = fieldId % 10;
            if (suffix == 0)
            {
                if (fieldId == 14350430) this.indexServers = (List<AppDataContract.IndexServer>)fieldValue;
            }
            else
                return;
        }
        /// <summary>
        /// Only the list's own ID yields an element, a fresh IndexServer each call; all other IDs
        /// give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int suffix = fieldId % 10;
            if (suffix == 0)
            {
                if (fieldId == 14350430)
                    return new IndexServer();
                else
                    return null;
            }
            else
                return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; unknown names give 0, which passes the last-digit test here
        /// but not the full ID check.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "indexServers": return 14350430;
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a new LIST descriptor with the first trailing flag set, as for the other list
        /// fields; other IDs give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int suffix = fieldId % 10;
            if (suffix == 0)
            {
                if (fieldId == 14350430) return new XmlManagedMsg.Fdef("indexServers", XmlManagedMsg.PrimitiveType.LIST, 14350430, true, false); else return null;
            }
            else
                return null;
        }
        /// <summary>
        /// A fresh one-element list is built on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("indexServers", XmlManagedMsg.PrimitiveType.LIST, 14350430, true, false));
            return fdefList;
        }
        /// <summary>
        /// For the list field, gives the XmlElement attribute named indexServers with unqualified
        /// form, a ListAttribute or IMWSDataMember. Other kinds or IDs give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int suffix = fieldId % 10;
            if (suffix == 0)
            {
                if (fieldId == 14350430)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ELEMENTATTRIBUTE: var xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("indexServers"); xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return xmlElementAttribute;
                        case AttributeEnum.LISTATTRIBUTE: var listAttribute = new XmlManagedMsg.ListAttribute("AppMsg.IndexServer"); return listAttribute;
                        case AttributeEnum.IMWSDATAMEMBER: var siriusDataMemberAttribute = new XmlManagedMsg.IMWSDataMember(); return siriusDataMemberAttribute;
                        default: return null;
                    }
                }
                else
                    return null;
            }
            else
                return null;
        }
        /// <summary>
        /// Recreates the class-level attributes with the root name and settings of the declaration;
        /// other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLEATTRIBUTE: var serializableAttribute = new System.SerializableAttribute(); return serializableAttribute;
                case AttributeEnum.XML_ROOTATTRIBUTE: var xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_IndexServerListResp"); xmlRootAttribute.Namespace = ""; xmlRootAttribute.IsNullable = false; return xmlRootAttribute;
                case AttributeEnum.SIRIUSDATACONTRACT: var siriusDataContractAttribute = new XmlManagedMsg.IMWSDataContract(); return siriusDataContractAttribute;
                default: return null;
            }
        }
    }
}
