/*
 * Defines two messages: a response carrying a list of RemoteCacheClientEntity items as repeated
 * XML elements, and a request with no fields at all. Both extend CSMessageBase and answer its
 * id-based lookups. The list response also hands out new list items through getElementInstance and
 * never returns a null list from getFieldValue. The empty request answers every field lookup with
 * false, null, 0 or an empty list, so only its class-level attributes carry information.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    /// <summary>
    /// Response whose only content is the remoteCacheClients list; its root name is repeated in
    /// getClassAttribute.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlRootAttribute("App_RemoteCacheClientsListResp", Namespace = "", IsNullable = false)]
    public class RemoteCacheClientsListResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The setter stores the given reference rather than a copy, so later
        /// changes to that list show through this message.
        /// </summary>
        private List<RemoteCacheClientEntity> remoteCacheClientsField;

        public bool remoteCacheClientsFieldSpecified;
        /// <summary>
        /// Because XmlElement is placed on a list, each item is written as its own
        /// remoteCacheClients element with no wrapping element. Assigning null also raises the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement("remoteCacheClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        [XmlManagedMsg.List("AppDataContract.RemoteCacheClientEntity")]
        public List<RemoteCacheClientEntity> remoteCacheClients
        {
            get
            {
                return this.remoteCacheClientsField;
            }
            set
            {
                this.remoteCacheClientsField = value;
                this.remoteCacheClientsFieldSpecified = true;
            }
        }

        
        /// <summary>
        /// Reports whether the list was assigned, even if the assigned list is empty or null.
        /// </summary>
        public bool isremoteCacheClientsSet
        {
            get
            {
                return this.remoteCacheClientsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Builds a new descriptor per call from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RemoteCacheClientsListResp", "AppDataContract", 517284186);
        }

        /// <summary>
        /// For a null list it hands back a new empty list and returns false, even when the flag is
        /// set, for example after remoteCacheClients = null. A non-null list is returned by
        /// reference along with the flag, so callers that change it change this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId % 10 == 8) // only field names with trailing digit 8 
            {
                switch (fieldId)
                {
                    case 2059148: // fieldName: remoteCacheClients
                        if (this.remoteCacheClients == null)
                        {
                            // The empty list is not stored, so the field stays null, and each such
                            // call creates a fresh list.
                            fieldValue = new List<RemoteCacheClientEntity>();
                            return false;
                        }
                        fieldValue = this.remoteCacheClients;
                        return this.remoteCacheClientsFieldSpecified;
                    default:
                        break;
                }
            }

            return false;
        }

        /// <summary>
        /// Casts to the list type, so null is accepted and stored with the flag raised, while an
        /// object of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 8) // only field names with trailing digit 8 
            {
                if (fieldId == 2059148) // fieldName: remoteCacheClients
                {
                    this.remoteCacheClients = ((List<RemoteCacheClientEntity>)fieldValue);
                }
            }
        }

        /// <summary>
        /// For the list field's id, returns a new, empty RemoteCacheClientEntity that a caller can
        /// fill as one list item; returns null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 8) // only field names with trailing digit 8 
            {
                switch (fieldId) // there may be multiple fieldNames with same 31 digit hash
                {
                    case 2059148: // fieldName: remoteCacheClients
                        return new RemoteCacheClientEntity();
                    default:
                        break;
                }
            }

            return null;
        }

        /// <summary>
        /// Only one name is known. Anything else gives 0, which fails the % 10 == 8 test in every
        /// other method of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "remoteCacheClients")
            {
                return 2059148;
            }
            return 0;
        }

        /// <summary>
        /// Describes the field as _list under id 2059148; any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 8) // only field names with trailing digit 8 
            {
                switch (fieldId) // there may be multiple fieldNames with same 31 digit hash
                {
                    case 2059148: // fieldName: remoteCacheClients
                        return new XmlManagedMsg.Fdef("remoteCacheClients", XmlManagedMsg.PrimitiveType._list, 2059148,true);
                    default: break;
                }
            }

            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> _fieldsList = new List<XmlManagedMsg.Fdef>();
            // Returns a new one-entry list on each call.
            _fieldsList.Add(new XmlManagedMsg.Fdef("remoteCacheClients", XmlManagedMsg.PrimitiveType._list, 2059148,true));
            return _fieldsList;
        }

        /// <summary>
        /// Answers three kinds for the list field: an XmlElementAttribute named remoteCacheClients
        /// with unqualified form, a ListAttribute built from a type-name string, and an
        /// IMWSDataMember. Other kinds and other ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId % 10 == 8) // only field names with trailing digit 8 
            {
                switch (fieldId) // there may be multiple fieldNames with same 31 digit hash
                {
                    case 2059148: // fieldName: remoteCacheClients
                        #region field - remoteCacheClients

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Create your new XmlElementAttribute
                                return new System.Xml.Serialization.XmlElementAttribute("remoteCacheClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.RemoteCacheClientEntity");

                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        #endregion // field=remoteCacheClients
                    default:
                        break;
                }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_RemoteCacheClientsListResp");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }


    /// <summary>
    /// Carries no fields, so the message consists only of its root element App_RefreshUpdatesReq.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContract]
    [System.Xml.Serialization.XmlRootAttribute("App_RefreshUpdatesReq", Namespace = "", IsNullable = false)]
    public class RefreshUpdatesReq : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RefreshUpdatesReq", "AppDataContract", 516508815);
        }

        /// <summary>
        /// Every id falls through the empty switch and returns false, leaving fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                default: break;
            }

            return false;
        }

        /// <summary>
        /// Accepts every id and value and ignores them, so nothing can be set on this message.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) // there may be multiple fieldNames with same 31 digit hash
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for every name, including null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) // there may be multiple fieldNames with same 31 digit hash
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new empty list rather than null, so callers can iterate over it without a null
        /// check.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> _fieldsList = new List<XmlManagedMsg.Fdef>();
            return _fieldsList;
        }

        /// <summary>
        /// No field exists, so every id and attribute kind yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) // there may be multiple fieldNames with same 31 digit hash
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Answers only SERIALIZABLE, XMLROOT and DATACONTRACT, each with a new instance; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_RefreshUpdatesReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
}
