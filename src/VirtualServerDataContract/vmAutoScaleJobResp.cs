/*
 * Holds four optional values, two strings and two signed ints, in a message object whose members
 * are reachable by property or by numeric field id through the CSMessageBase overrides. The
 * setters store a value and raise that field's Specified flag, and getFieldValue returns the flag
 * so that an unassigned member reads as absent rather than as its default. The id-based methods
 * split the id space by last decimal digit, and one bucket here holds two fields that are tested
 * in turn. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all agree on the
 * same four ids and names.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace VirtualServerDataContract
{
    
    
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmAutoScaleJobResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class vmAutoScaleJobResp : CSMessageBase
    {
        [XmlAttributeAttribute]
        [DataMember]
        public string hostName
        {
            get { return this.hostNameField; }
            // A null assignment still marks hostName as specified, so a field can be specified and
            // null at once.
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors hostNameFieldSpecified. The setter is empty, so writing false here does not
        /// unset the field.
        /// </summary>
        public bool ishostNameSet
        {
            get { return this.hostNameFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute]
        [DataMember]
        public int clientId
        {
            get { return this.clientIdField; }
            set
            {
                // Zero is a legal assigned value, so only the flag, not the number, shows whether
                // clientId was set.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, as with every other is…Set property in this class.
        /// </summary>
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute]
        [DataMember]
        public string clientName
        {
            get { return this.clientNameField; }
            set
            {
                // As with hostName, null counts as an assignment.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet
        {
            get { return this.clientNameFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute]
        [DataMember]
        public int cvdPort
        {
            get { return this.cvdPortField; }
            set
            {
                // Any int is accepted here, including negatives and zero, because no range is
                // checked.
                this.cvdPortField = value;
                this.cvdPortFieldSpecified = true;
            }
        }
        public bool iscvdPortSet
        {
            get { return this.cvdPortFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// These flags are the only record of which members were assigned. Clearing one directly
        /// hides its value from getFieldValue without erasing it.
        /// </summary>
        public bool hostNameFieldSpecified;
        public bool clientIdFieldSpecified;
        public bool clientNameFieldSpecified;
        public bool cvdPortFieldSpecified;

         private string hostNameField;

         private int clientIdField;

         private string clientNameField;

         private int cvdPortField;
        
        /// <summary>
        /// The numeric identifier is fixed per class and is returned with the name and namespace in
        /// a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("vmAutoScaleJobResp", "VirtualServerDataContract", 440915113);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Worked buckets: 1232979 ends in 9 and 2438726 ends in 6. Both 11732214 and 786034
            // end in 4, so bucket 4 holds two fields that are compared one after the other.
            int level0 = fieldId % 10;
            switch (level0)
            {
                case 4:
                    if (fieldId == 11732214)
                    {
                        // The result can be true while clientName is null, if null was assigned
                        // through the property.
                        fieldValue = clientName;
                        return this.clientNameFieldSpecified;
                    }
                    // An id ending in 4 that is neither of these two falls through to return
                    // false.
                    if (fieldId == 786034)
                    {
                        fieldValue = cvdPort;
                        return this.cvdPortFieldSpecified;
                    }
                    return (false);
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return (false);
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = hostName;
                        return this.hostNameFieldSpecified;
                    }
                    return (false);
                default:
                    return (false);
            }
        }

        /// <summary>
        /// Casts to each field's declared type. The string casts accept null, but the int fields
        /// need a boxed int exactly, so a boxed long, a boxed uint or null throws.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int level0 = fieldId % 10;
            switch (level0)
            {
                case 4:
                    if (fieldId == 11732214)
                    {
                        this.clientName = (string)fieldValue;
                        return;
                    }
                    // Same bucket as clientName. Without this second test, a write to cvdPort
                    // would be silently dropped.
                    if (fieldId == 786034)
                    {
                        this.cvdPort = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        this.hostName = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the four fields is a list, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int level0 = fieldId % 10;
            switch (level0)
            {
                default:
                    return (null);
            }
        }

        /// <summary>
        /// Names are matched exactly. "HostName" or any unknown name returns 0, which no id-keyed
        /// method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)

        {
            switch(fieldName)
            {
                case "hostName":
                    return (1232979);
                case "clientId":
                    return (2438726);
                case "clientName":
                    return (11732214);
                case "cvdPort":
                    return (786034);
            }
            return (0);
        }

        /// <summary>
        /// The two strings map to PSTRING and the two ints to PINT32. A change to a property's type
        /// must be echoed here, in getAllFields and in the cast in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int level0 = fieldId % 10;
            switch (level0)
            {
                case 4:
                    if (fieldId == 11732214)
                    {
                        return (new Fdef("clientName", PrimitiveType.PSTRING, 11732214, false, false));
                    }
                    if (fieldId == 786034)
                    {
                        return (new Fdef("cvdPort", PrimitiveType.PINT32, 786034, false, false));
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return (new Fdef("clientId", PrimitiveType.PINT32, 2438726, false, false));
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        return (new Fdef("hostName", PrimitiveType.PSTRING, 1232979, false, false));
                    }
                    break;
            }
            return (null);
        }
        /// <summary>
        /// The list is in declaration order, not bucket order, and a new list is built on each
        /// call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("hostName", PrimitiveType.PSTRING, 1232979, false, false));
            flist.Add(new Fdef("clientId", PrimitiveType.PINT32, 2438726, false, false));
            flist.Add(new Fdef("clientName", PrimitiveType.PSTRING, 11732214, false, false));
            flist.Add(new Fdef("cvdPort", PrimitiveType.PINT32, 786034, false, false));
            return (flist);
        }


        /// <summary>
        /// All four fields answer the same two attribute kinds, XmlAttribute and DataMember.
        /// Anything else, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int level0 = fieldId % 10;
            switch(level0) 
            {
                case 4:
                    if (fieldId == 11732214) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute x1 = new XmlAttributeAttribute();
                                return (x1);
                            case AttributeEnum.DataMember:
                                IMWSDataMember dm = new IMWSDataMember();
                                return (dm);
                        }
                        return (null);
                    }
                    // The second id in bucket 4 is checked only after the first has failed to
                    // match.
                    if (fieldId == 786034) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute x1 = new XmlAttributeAttribute();
                                return (x1);
                            case AttributeEnum.DataMember:
                                IMWSDataMember dm = new IMWSDataMember();
                                return (dm);
                        }
                        return (null);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute x1 = new XmlAttributeAttribute();
                                return (x1);
                            case AttributeEnum.DataMember:
                                IMWSDataMember dm = new IMWSDataMember();
                                return (dm);
                        }
                        return (null);
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                XmlAttributeAttribute x1 = new XmlAttributeAttribute();
                                return (x1);
                            case AttributeEnum.DataMember:
                                IMWSDataMember dm = new IMWSDataMember();
                                return (dm);
                        }
                        return (null);
                    }
                    break;
                default:
                    break;
            }
            return (null);
        }
        /// <summary>
        /// Rebuilds the three class-level attributes. The XmlRoot copy repeats the element name,
        /// the empty namespace and IsNullable false from the declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.CSharpSerializable:
                    System.SerializableAttribute x2 = new System.SerializableAttribute();
                    return (x2);
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute x1 = new XmlRootAttribute();
                    x1.ElementName = "VirtualServer_vmAutoScaleJobResp";
                    x1.Namespace = "";
                    x1.IsNullable = false;
                    return (x1);
                case AttributeEnum.DataContract:
                    IMWSDataContract dc = new IMWSDataContract();
                    return (dc);
            }
            return (null);
        }
    }
}
