/*
 * Carries two optional request values, an unsigned job number and a boolean switch, in a message
 * object whose members can be read and written by property or by numeric field id through the
 * CSMessageBase overrides. Each property setter stores the value and raises a matching Specified
 * flag, and getFieldValue returns that flag as its result, so a caller can tell an assigned value
 * from a default. Every id-keyed method first buckets the id by its last decimal digit and then
 * compares the full id. getNameToFieldId supplies the ids that the other methods expect.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace VirtualServerDataContract
{
    
    
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_vmAutoScaleJobReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class vmAutoScaleJobReq : CSMessageBase
    {
        /// <summary>
        /// Serialized as an XML attribute; it is also a data-contract member.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public uint jobId
        {
            get { return this.jobIdField; }
            // Any assignment raises the flag, even of the default 0. The property offers no way to
            // lower it again.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag behind jobId. The empty setter discards what is written, so only a
        /// direct write to jobIdFieldSpecified can clear it.
        /// </summary>
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute]
        [DataMember]
        public bool fetchUsingProvisionedClientId
        {
            get { return this.fetchUsingProvisionedClientIdField; }
            // Assigning false still counts as specified. This is how an explicit false is told
            // apart from an unset field, whose default is also false.
            set
            {
                this.fetchUsingProvisionedClientIdField = value;
                this.fetchUsingProvisionedClientIdFieldSpecified = true;
            }
        }
        public bool isfetchUsingProvisionedClientIdSet
        {
            get { return this.fetchUsingProvisionedClientIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Raised by the property setters and returned as the result of getFieldValue. Because they
        /// are public, they can be set or cleared here without touching the stored values.
        /// </summary>
        public bool jobIdFieldSpecified;
        public bool fetchUsingProvisionedClientIdFieldSpecified;

         private uint jobIdField;

         private bool fetchUsingProvisionedClientIdField;
        
        /// <summary>
        /// Describes the class by its name, its namespace and a fixed numeric identifier, built
        /// anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("vmAutoScaleJobReq", "VirtualServerDataContract", 448807077);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit picks the bucket and the exact id is then checked: 633272 % 10 is 2
            // and 10894416 % 10 is 6. An unknown id returns false and leaves fieldValue as the
            // caller passed it.
            int level0 = fieldId % 10;
            switch (level0)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = jobId;
                        // The value is written out even when it was never assigned (0 here), so
                        // callers must check the returned flag before trusting it.
                        return this.jobIdFieldSpecified;
                    }
                    return (false);
                case 6:
                    if (fieldId == 10894416)
                    {
                        fieldValue = fetchUsingProvisionedClientId;
                        return this.fetchUsingProvisionedClientIdFieldSpecified;
                    }
                    return (false);
                default:
                    return (false);
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Writes go through the properties, so each successful write also raises the field's
            // flag. An id that matches no case is ignored without error.
            int level0 = fieldId % 10;
            switch (level0)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // The object must be a boxed uint. A boxed int, a boxed long or null
                        // throws when unboxed.
                        this.jobId = (uint)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10894416)
                    {
                        this.fetchUsingProvisionedClientId = (bool)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no element instance is ever created and every id yields
        /// null.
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
        /// Matching is exact and case-sensitive, so an unknown name or a differently cased one
        /// returns 0. Since 0 % 10 is 0 and no switch here has that case, the id 0 reads as false
        /// and writes as a no-op.
        /// </summary>
        public override int getNameToFieldId(string fieldName)

        {
            switch(fieldName)
            {
                case "jobId":
                    return (633272);
                case "fetchUsingProvisionedClientId":
                    return (10894416);
            }
            return (0);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int level0 = fieldId % 10;
            switch (level0)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        return (new Fdef("jobId", PrimitiveType.PUINT32, 633272, false, false));
                    }
                    break;
                case 6:
                    if (fieldId == 10894416)
                    {
                        return (new Fdef("fetchUsingProvisionedClientId", PrimitiveType.PBOOL, 10894416, false, false));
                    }
                    break;
            }
            return (null);
        }
        /// <summary>
        /// Builds a fresh list on each call, in declaration order, with the same Fdef values that
        /// getFieldDef returns one at a time.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("jobId", PrimitiveType.PUINT32, 633272, false, false));
            flist.Add(new Fdef("fetchUsingProvisionedClientId", PrimitiveType.PBOOL, 10894416, false, false));
            return (flist);
        }


        /// <summary>
        /// Rebuilds the attributes declared on each property. An unknown id, or any attribute kind
        /// other than XmlAttribute or DataMember, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int level0 = fieldId % 10;
            switch(level0) 
            {
                case 2:
                    if (fieldId == 633272) 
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
                    if (fieldId == 10894416) 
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
        /// Repeats the class-level declarations. A change to the XmlRoot name, namespace or
        /// nullability at the top needs the same change here for the two to agree.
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
                    x1.ElementName = "VirtualServer_vmAutoScaleJobReq";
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
