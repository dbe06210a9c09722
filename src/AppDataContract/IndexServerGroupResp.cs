/*
 * Carries a list of IndexServerGroup objects, cgEntity, as a CSMessageBase message. The list is
 * exposed as a property and through the ID 12124519. With only one field, the ID methods use a
 * single if on the last digit, 12124519 % 10 = 9, instead of a switch. getElementInstance supplies
 * new IndexServerGroup items, and getFieldValue returns an empty list with false when cgEntity is
 * null. Setting the property raises cgEntityFieldSpecified, which iscgEntitySet reports.
 */
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexServerGroupResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class IndexServerGroupResp : CSMessageBase
    {
        
        /// <summary>
        /// Stored by reference; getFieldValue returns this same list, so callers share it.
        /// </summary>
        private System.Collections.Generic.List<IndexServerGroup> cgEntityField;
        
        public bool cgEntityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("cgEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.IndexServerGroup")]
        [DataMember()]
        public System.Collections.Generic.List<IndexServerGroup> cgEntity
        {
            get
            {
                return this.cgEntityField;
            }
            set
            {
                this.cgEntityField = value;
                // Assigning null also raises the flag, but getFieldValue treats a null list as
                // unset.
                this.cgEntityFieldSpecified = true;
            }
        }
        
        public bool iscgEntitySet
        {
            get
            {
                return this.cgEntityFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IndexServerGroupResp", "AppDataContract", 513253338);
        }
        /// <summary>
        /// Any last digit other than 9, or a different ID ending in 9, returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int suffix = fieldId % 10;
            if (suffix == 9)
            {
                if (fieldId == 12124519)
                {
                    // A null list yields a new empty list so callers get a non-null object, with
                    // false signalling absence.
                    if (this.cgEntity == null)
                    {
                        fieldValue = new List<AppDataContract.IndexServerGroup>();
                        return false;
                    }
                    fieldValue = this.cgEntity; return this.cgEntityFieldSpecified;
                }
                else
                    return false;
            }
            else
                return false;
        }
        /// <summary>
        /// Unknown IDs are ignored; the cast accepts null but throws for any object that is not a
        /// List of IndexServerGroup. A successful write raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int suffix = fieldId % 10;
            if (suffix == 9)
            {
                if (fieldId == 12124519) this.cgEntity = (List<AppDataContract.IndexServerGroup>)fieldValue;
            }
            else
                return;
        }
        /// <summary>
        /// As the only field is a list of IndexServerGroup, its ID yields a fresh group for each
        /// call; all other IDs give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int suffix = fieldId % 10;
            if (suffix == 9)
            {
                if (fieldId == 12124519)
                    return new IndexServerGroup();
                else
                    return null;
            }
            else
                return null;
        }
        /// <summary>
        /// Only the exact name "cgEntity" maps to an ID; others give 0, whose last digit 0 fails
        /// the suffix test elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cgEntity": return 12124519;
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a new LIST descriptor with the first trailing flag set, as for the list field in
        /// IndexServerGroup; other IDs give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int suffix = fieldId % 10;
            if (suffix == 9)
            {
                if (fieldId == 12124519) return new XmlManagedMsg.Fdef("cgEntity", XmlManagedMsg.PrimitiveType.LIST, 12124519, true, false); else return null;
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
            fdefList.Add(new XmlManagedMsg.Fdef("cgEntity", XmlManagedMsg.PrimitiveType.LIST, 12124519, true, false));
            return fdefList;
        }
        /// <summary>
        /// For the list field, gives the XmlElement attribute named cgEntity with unqualified form,
        /// a ListAttribute or IMWSDataMember. Other kinds or IDs give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int suffix = fieldId % 10;
            if (suffix == 9)
            {
                if (fieldId == 12124519)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ELEMENTATTRIBUTE: var xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("cgEntity"); xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return xmlElementAttribute;
                        case AttributeEnum.LISTATTRIBUTE: var listAttribute = new XmlManagedMsg.ListAttribute("AppMsg.IndexServerGroup"); return listAttribute;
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
                case AttributeEnum.XML_ROOTATTRIBUTE: var xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_IndexServerGroupResp"); xmlRootAttribute.Namespace = ""; xmlRootAttribute.IsNullable = false; return xmlRootAttribute;
                case AttributeEnum.SIRIUSDATACONTRACT: var siriusDataContractAttribute = new XmlManagedMsg.IMWSDataContract(); return siriusDataContractAttribute;
                default: return null;
            }
        }
    }
}
