/*
 * Defines one search-server entry, holding a boolean isSelected and a ClientEntity named client.
 * GetSearchServerInfoResp creates instances of it for its list elements. Each member has a backing
 * field, a public Specified flag and a setter that raises that flag. The numeric-ID methods map
 * names to IDs and then switch on the ID's last digit, which places isSelected in case 1 and
 * client in case 9.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace WebReportDataContract
{
    [Serializable()]
    [XmlRoot("WebReport_SearchServerInfo", Namespace = "", IsNullable = (false))]
    [DataContract]
    public class SearchServerInfo : CSMessageBase
    {
        /// <summary>
        /// Defaults to false, and its flag also starts false, so an unassigned entry reads as not
        /// selected and not set.
        /// </summary>
        private bool isSelectedField;
        public bool isSelectedFieldSpecified;

        [XmlAttribute()]
        [DataMember]
        public bool isSelected
        {
            get
            {
                return this.isSelectedField;
            }
            set
            {
                this.isSelectedField = value;
                this.isSelectedFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this only reports isSelectedFieldSpecified; the same
        /// is true of isclientSet.
        /// </summary>
        public bool isisSelectedSet
        {
            get
            {
                return (bool)this.isSelectedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null until assigned; nothing in this class creates a ClientEntity for it.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool clientFieldSpecified;
        public  bool isclientSet
        {
            get
            {
                return (bool)this.clientFieldSpecified;
            }
            set
            {
            }
        } 

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SearchServerInfo", "WebReportDataContract", 1943093881);
        }
    
        // Get the value of a named data field.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12425701 % 10 is 1 and 1242059 % 10 is 9; IDs in any other bucket, or unmatched IDs
            // within these two, return false with fieldValue unchanged.
            switch ((fieldId % 10))
            {
                case 1:
                if (fieldId == 12425701)
                {
                    // The bool is always boxed into fieldValue; only the return value says whether
                    // it was assigned.
                    fieldValue = this.isSelected;
                    return this.isSelectedFieldSpecified;
                }
                else
                    return false;
                case 9:
                if (fieldId == 1242059)
                {
                    // A null client yields a fresh ClientEntity that is not stored, together with
                    // false.
                    if ((null == this.client))
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                else
                    return false;
                default:
                return false;
            }
        }

        // Set the value of a named data field.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                if (fieldId == 12425701)
                {
                    // A null or non-bool value throws while unboxing, before the property setter
                    // can raise the flag.
                    this.isSelected = ((bool)(fieldValue));
                    return ;
                }
                return ;
                case 9:
                if (fieldId == 1242059)
                {
                    // A null value is accepted and raises clientFieldSpecified, but getFieldValue
                    // will still answer false, because it tests for null first.
                    this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    return ;
                }
                return ;
                default:
                return ;
                }
        }
    
        // Get the instance for an element/collection.
        public override object getElementInstance(int fieldId)
        {
            // Neither member is a list, so no element instance is ever created and every ID yields
            // null.
            switch ((fieldId % 10))
            {
                default:
                return null;
            }
        }
    
        // String name to field ID.
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case (@"isSelected"):
                return 12425701;
                case (@"client"):
                return 1242059;
                default:
                break;
            }
            // 0 stands for any name other than the two above; its last digit 0 matches no case in
            // the ID-based methods.
            return 0;
        }
    
        // From ID to data field definition.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                if (fieldId == 12425701)
                {
                    return new XmlManagedMsg.Fdef("isSelected", XmlManagedMsg.PrimitiveType.boolean, 12425701, false, false);
                }
                else
                    return null;
                case 9:
                if (fieldId == 1242059)
                {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_def, 1242059, false, false);
                }
                else
                    return null;
                default:
                return null;
            }
        }
    
        // Get all data fields.
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> curFdefList = new List<XmlManagedMsg.Fdef>();
            // isSelected is boolean and client is class_def; neither is a list, so both pass false
            // as the fourth argument.
            curFdefList.Add(new XmlManagedMsg.Fdef("isSelected", XmlManagedMsg.PrimitiveType.boolean, 12425701, false, false));
            curFdefList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_def, 1242059, false, false));
            return curFdefList;
        }
    
        // Get field attributes.
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                if (fieldId == 12425701)
                {
                    // isSelected answers as an XML attribute and client as an element, matching
                    // the attributes on the properties; any other kind or ID yields null.
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 9:
                if (fieldId == 1242059)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
    
        // Get class attributes.
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                // Mirrors the XmlRoot attribute on the class, so the root name has to be kept the
                // same in both places.
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_SearchServerInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
