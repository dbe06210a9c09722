/*
 * Defines a response that pairs a result object, msg, with a list of SearchServerInfo entries,
 * plus numeric-ID metadata for code built on CSMessageBase. Each member has a private backing
 * field and a public Specified flag that its setter raises. getFieldValue reads those flags back,
 * and setFieldValue writes through the properties so the flags rise. getElementInstance supplies a
 * new SearchServerInfo whenever a list element has to be created. Both field IDs end in 7, so
 * every ID-based method keeps its two fields in one case branch.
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
    /// <summary>
    /// searchServer:contains all SearchServer Info.
    /// </summary>
    [Serializable()]
    [XmlRoot("WebReport_GetSearchServerInfoResp", Namespace = "", IsNullable = (false))]
    [DataContract]
    public class GetSearchServerInfoResp : CSMessageBase
    {
        private AppDataContract.GenericResp msgField;
        public bool msgFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.GenericResp msg
        {
            get
            {
                return this.msgField;
            }
            set
            {
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter ignores the value; the flag only changes through the msg setter or by writing
        /// msgFieldSpecified directly.
        /// </summary>
        public bool ismsgSet
        {
            get
            {
                return (bool)this.msgFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stays null until assigned; nothing in this class creates the list.
        /// </summary>
        private System.Collections.Generic.List<WebReportDataContract.SearchServerInfo> searchServerField;
     
        [XmlElement("searchServer", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.SearchServerInfo")]
        [DataMember]
        public System.Collections.Generic.List<WebReportDataContract.SearchServerInfo> searchServer
        {
            get
            {
                return this.searchServerField;
            }
            set
            {
                this.searchServerField = value;
                this.searchServerFieldSpecified = true;
            }
        }

        public bool searchServerFieldSpecified;
        public  bool issearchServerSet
        {
            get
            {
                return (bool)this.searchServerFieldSpecified;
            }
            set
            {
            }
        } 


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSearchServerInfoResp", "WebReportDataContract", 1929612831);
        }
    
        // Get the value of a named data field.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 108417 % 10 and 5808907 % 10 are both 7, so case 7 tests each full ID in turn; any
            // other ID returns false with fieldValue unchanged.
            switch ((fieldId % 10))
            {
                case 7:
                if (fieldId == 108417)
                {
                    // For a null member, a new empty GenericResp is handed out and false is
                    // returned, so the caller gets a usable object but learns the field was
                    // absent; the new object is not stored in msgField.
                    if ((null == this.msg))
                    {
                        fieldValue = new AppDataContract.GenericResp();
                        return false;
                    }
                    fieldValue = this.msg;
                    return this.msgFieldSpecified;
                }
                if (fieldId == 5808907)
                {
                    // Same rule for the list: a null list yields a new empty list that is not
                    // kept, together with false.
                    if ((null == this.searchServer))
                    {
                        fieldValue = new System.Collections.Generic.List<WebReportDataContract.SearchServerInfo>();
                        return false;
                    }
                    fieldValue = this.searchServer;
                    return this.searchServerFieldSpecified;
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
                case 7:
                if (fieldId == 108417)
                {
                    // A null value is accepted here and still raises msgFieldSpecified, yet
                    // getFieldValue will later answer false, because it checks for null first.
                    this.msg = ((AppDataContract.GenericResp)(fieldValue));
                    return ;
                }
                if (fieldId == 5808907)
                {
                    // Stores the caller's list reference as given, so later changes to that list
                    // show in this message; a value of any other type throws InvalidCastException.
                    this.searchServer = ((System.Collections.Generic.List<WebReportDataContract.SearchServerInfo>)(fieldValue));
                    return ;
                }
                // An ID ending in 7 that matches neither field is dropped silently.
                return ;
                default:
                return ;
                }
        }
    
        // Get the instance for an element/collection.
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                // Only the list field has an element type; each call returns a new, empty
                // SearchServerInfo, and every other ID yields null.
                if (fieldId == 5808907)
                {
                    return new WebReportDataContract.SearchServerInfo();
                }
                else
                    return null;
                default:
                return null;
            }
        }
    
        // String name to field ID.
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case (@"msg"):
                return 108417;
                case (@"searchServer"):
                return 5808907;
                default:
                break;
            }
            // 0 stands for an unknown name; its last digit 0 reaches the default branch of every
            // ID-based method here.
            return 0;
        }
    
        // From ID to data field definition.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                if (fieldId == 108417)
                {
                    return new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.class_def, 108417, false, false);
                }
                if (fieldId == 5808907)
                {
                    // The fourth argument is true only for searchServer, the List-typed field, and
                    // false for msg.
                    return new XmlManagedMsg.Fdef("searchServer", XmlManagedMsg.PrimitiveType.class_def, 5808907, true, false);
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
            // Returned in the order msg, then searchServer, the same order in which the properties
            // are declared.
            curFdefList.Add(new XmlManagedMsg.Fdef("msg", XmlManagedMsg.PrimitiveType.class_def, 108417, false, false));
            curFdefList.Add(new XmlManagedMsg.Fdef("searchServer", XmlManagedMsg.PrimitiveType.class_def, 5808907, true, false));
            return curFdefList;
        }
    
        // Get field attributes.
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 7:
                if (fieldId == 108417)
                {
                    // For msg, only the element and data-member kinds are answered; any other kind
                    // gives null.
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 5808907)
                {
                    // searchServer answers three kinds: its element name, its list marker and the
                    // data-member marker.
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("searchServer") { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                        return new ListAttribute("WebReportMsg.SearchServerInfo");
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                // An ID in case 7 that matches neither field leaves the switch through break and
                // reaches the null below.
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
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetSearchServerInfoResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
