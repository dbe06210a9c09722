/*
 * Defines a serializable message that carries an iteration size, a monitoring policy id and a
 * ClientEntity, each with a public Specified flag that its property setter raises. Besides the XML
 * and data-contract attributes on the members, it overrides CSMessageBase's id-based hooks.
 * getNameToFieldId turns a field name into an integer id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute resolve that id first by its last decimal digit and then by an
 * exact match. Unlike the two scalar fields, client is a nested object written as an XML element,
 * and getFieldValue substitutes a new ClientEntity when it is null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesDataContract;

using System.Runtime.Serialization;

namespace LogMonitoringDataContract
{
#pragma warning disable 1591
#pragma warning disable 0618

    /// <summary>
    /// The XmlRoot and Serializable attributes here are restated by getClassAttribute, so both
    /// places must change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMSetIterationSize", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LMSetIterationSize : CSMessageBase
    {
        
        /// <summary>
        /// Signed 64-bit value that reads as 0 until assigned; only iterationSizeFieldSpecified
        /// distinguishes that from an explicit 0.
        /// </summary>
        private long iterationSizeField;

        public  bool iterationSizeFieldSpecified;
        
        private int monitoringPolicyIdField;

        public bool monitoringPolicyIdFieldSpecified;

        /// <summary>
        /// Starts null. getFieldValue treats a null client as unset regardless of
        /// clientFieldSpecified.
        /// </summary>
        private  ClientEntity clientField;

        /// <summary>
        /// Raised by the client setter even when null is assigned, so it can be true while client
        /// is null.
        /// </summary>
        public bool clientFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and included in data-contract serialization;
        /// getFieldAttribute reports the same two markers for fieldId0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long iterationSize {
            get {
                return this.iterationSizeField;
            }
            // Any assignment marks the field as set, including one from a deserializer or from
            // setFieldValue.
            set {
                this.iterationSizeField = value;
                this.iterationSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of iterationSizeFieldSpecified, the flag getFieldValue returns for this
        /// field.
        /// </summary>
        public bool isiterationSizeSet
        {
            get { 
                return this.iterationSizeFieldSpecified; 
            }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int monitoringPolicyId {
            get {
                return this.monitoringPolicyIdField;
            }
            set {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }

        public bool ismonitoringPolicyIdSet
        {
            get { 
                return this.monitoringPolicyIdFieldSpecified; 
            }
            set {  }
        }
        
        /// <summary>
        /// Serialized as a child element with an unqualified name, not as an attribute, because it
        /// is a nested type; getFieldAttribute answers IS_ELEMENT for it instead of IS_ATTRIBUTE.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public  ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get { 
                return this.clientFieldSpecified; 
            }
            set {  }
        }

        /////////////////GENERATED_FROM_Managed_Msg_Def///////////////////////
        
        private const int fieldId0 = 3116158;
        /// <summary>
        /// fieldId0 ends in 8, fieldId1 in 7 and fieldId2 in 9. These distinct last digits are what
        /// the % 10 switches below rely on.
        /// </summary>
        private const int fieldId1 = 3369557;
        private const int fieldId2 = 1242059;

        /// <summary>
        /// getClassDef method returns the ClassDef of this message
        /// </summary> 
        override public XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call, built from the class name, its namespace and a
            // fixed number.
            return new XmlManagedMsg.Cdef(
                    "LMSetIterationSize",
                    "LogMonitoringDataContract",
					596695773);
        }
        
        /// <summary>
        /// getFieldValue method will get the value of the field whose id is fieldId. The value will be set in fieldValue.
        /// If for example, fieldId is Field1 it returns the value of Field1, i.e the value for this.Field1 in fieldValue.
        /// The method will also return a boolean flag to notify whether the value was set.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 3369557 gives 7 and matches fieldId1, while 3369547 also gives 7 but
            // fails the equality test and returns false.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == fieldId1)
                    {
                        fieldValue = monitoringPolicyId;
                        return monitoringPolicyIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if (fieldId == fieldId0)
                    {
                        fieldValue = iterationSize;
                        return iterationSizeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if (fieldId == fieldId2)
                    {
                        // A null client yields a new, empty ClientEntity and false, so a caller
                        // that ignores the return value still gets a non-null object. After
                        // setFieldValue(fieldId2, null) the flag is true, but this branch still
                        // returns false.
                        if (client == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        // Hands out the stored reference, not a copy, so changes the caller makes
                        // to it show up in this message.
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    // Ids ending in 0 to 6 cannot belong to any field here.
                    return false;
            }
        }


        /// <summary>
        /// setFieldValue method set the value for fieldId. fieldValue is the object containing the value being set
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the properties so the Specified flags are raised; an unmatched id is
            // ignored without error.
            switch (fieldId % 10)
            {
                case 7:
                    // The casts unbox exactly: monitoringPolicyId needs a boxed int and
                    // iterationSize a boxed long. A boxed int for iterationSize throws
                    // InvalidCastException, and null throws NullReferenceException for either.
                    if (fieldId == fieldId1)
                        monitoringPolicyId = (int)fieldValue;
                    return;
                case 8:
                    if (fieldId == fieldId0)
                        iterationSize = (long)fieldValue;
                    return;
                case 9:
                    // An object that is not a ClientEntity throws InvalidCastException; null is
                    // stored and still raises clientFieldSpecified.
                    if (fieldId == fieldId2)
                        client = (ClientEntity)fieldValue;
                    return;
            }
        }

        /// <summary>
        /// getElementInstance method returns an instance of the field, doesn't return instance of the field if its primitive
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            // No case exists, so null comes back for every id, client included.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// getNameToFieldId method returns the fieldId, given the field name
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            // Names match exactly and case-sensitively; anything else returns 0, which no field id
            // here equals.
            switch (fieldName)
            {
                case "iterationSize":
                    return fieldId0;

                case "monitoringPolicyId":
                    return fieldId1;

                case "client":
                    return fieldId2;

                default:
                    return 0;
            }
        }


        /// <summary>
        /// getFieldDef returns the field def object, given the field id
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef for the matching id or null. iterationSize is described as LONG
            // and client as CLASS.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == fieldId1)
                        return new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.INT, (uint)fieldId1, false, false);
                    return null;
                case 8:
                    if (fieldId == fieldId0)
                        return new XmlManagedMsg.Fdef("iterationSize", XmlManagedMsg.PrimitiveType.LONG, (uint)fieldId0, false, false);
                    return null;
                case 9:
                    if (fieldId == fieldId2)
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, (uint)fieldId2, false, false);
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns the list of all the fields which are directly under this class. Returning only Fid and Name
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list in fieldId0 to fieldId2 order with the same definitions
            // getFieldDef gives one at a time.
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("iterationSize", XmlManagedMsg.PrimitiveType.LONG, (uint)fieldId0, false, false),
	                        new XmlManagedMsg.Fdef("monitoringPolicyId", XmlManagedMsg.PrimitiveType.INT, (uint)fieldId1, false, false),
	                        new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, (uint)fieldId2, false, false)};
        }

        /// <summary>
        /// method returns the attribute of the requested kind for the field whose id is fieldId, or null
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The two scalar fields answer IS_ATTRIBUTE and IMWS_DATA_MEMBER. Every other kind, or
            // an unmatched id, gives null.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == fieldId1)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IS_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == fieldId0)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IS_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == fieldId2)
                    {
                        switch (attributeName)
                        {
                            // client answers IS_ELEMENT with the Unqualified form used on its
                            // property, and it gives null for IS_ATTRIBUTE.
                            case XmlManagedMsg.AttributeEnum.IS_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// method returns the class attribute of the requested kind, or null
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new copy of the class-level XmlRoot or Serializable attribute, or null for
            // any other kind.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMSetIterationSize"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IS_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_MEMBER:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
#pragma warning restore 0618
#pragma warning restore 1591
}
