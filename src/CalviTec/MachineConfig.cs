/*
 * Holds two optional parts of one machine's configuration, a client entity and a response-file
 * bean. They are exposed as attributed properties and through numeric field IDs: 1242059 for
 * client and 5717978 for oneTouchResponse. Each property setter raises a public Specified flag,
 * and getFieldValue and setFieldValue go through the properties, so the flags stay in step on both
 * paths. PhysicalMachineConfig keeps a list of these objects and creates each new element with a
 * parameterless construction.
 */
using System;
using CvEntitiesDataContract;
using ResponseFileDataContract;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace CalviTec {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_MachineConfig", Namespace="", IsNullable=false)]
    [DataContract]
    public class MachineConfig : CSMessageBase {
        
        private ClientEntity clientField;

        /// <summary>
        /// True after any assignment through client, null included. Nothing in the class clears it,
        /// but callers can write it directly because it is public.
        /// </summary>
        public bool clientFieldSpecified;

        private ResponseFileBean oneTouchResponseField;

        public bool oneTouchResponseFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Raising the flag here is what lets getFieldValue report client as present.
                // oneTouchResponse follows the same rule below.
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of clientFieldSpecified. The empty setter discards any value assigned.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ResponseFileBean oneTouchResponse {
            get {
                return this.oneTouchResponseField;
            }
            set {
                this.oneTouchResponseField = value;
                this.oneTouchResponseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only flag view, for oneTouchResponse.
        /// </summary>
        public bool isoneTouchResponseSet
        {
            get
            {
                return oneTouchResponseFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and a fixed numeric class ID.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MachineConfig", "CalviTec", 374100553);

        }

        /// <summary>
        /// Dispatches on the ID's last digit, then on the exact ID. For example, 5717978 % 10 is 8,
        /// which selects oneTouchResponse, and 1242059 % 10 is 9, which selects client. A null
        /// property yields a new empty instance and false. A stored object is returned along with
        /// its Specified flag. Any other ID leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 5717978)
                    {
                        if (this.oneTouchResponse == null)
                        {
                            fieldValue = new ResponseFileBean();
                            return false;
                        }
                        else
                            fieldValue = this.oneTouchResponse;
                        return this.oneTouchResponseFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if (fieldId == 1242059)
                    {
                        if (this.client == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        else
                            fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so a matched ID always raises the flag, even for null. A
        /// value of the wrong type throws InvalidCastException, and unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 5717978)
                    {
                        this.oneTouchResponse = (ResponseFileBean)fieldValue;
                    }

                    break;
                case 9:
                    if (fieldId == 1242059) {
                        this.client = (ClientEntity)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so the switch has no cases and every ID returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup. Any other name, or null, returns 0, which matches no field
        /// ID here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "client":
                    return 1242059;
                case "oneTouchResponse":
                    return 5717978;

            }
            return 0;
        }

        /// <summary>
        /// Same digit-then-exact dispatch as getFieldValue. The fourth Fdef argument is false for
        /// both fields, since neither is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 5717978)
                    {
                        return new Fdef("oneTouchResponse", PrimitiveType.STRUCT, 5717978, false,false);
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 1242059) {
                        return new Fdef("client", PrimitiveType.STRUCT, 1242059, false,false);
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both definitions in declaration order, identical to what getFieldDef returns for each
        /// ID.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                
                new Fdef("client", PrimitiveType.STRUCT, 1242059, false,false),
                
                new Fdef("oneTouchResponse", PrimitiveType.STRUCT, 5717978, false,false)
                
            };
        }
        /// <summary>
        /// Rebuilds each field's declared attributes: an unqualified XmlElementAttribute, or
        /// IMWSDataMember for a DataMember request. Other kinds return null from the inner switch,
        /// and unmatched IDs break out to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 5717978)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;

                        }

                    }


                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;

                        }

                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level attributes: root element "Ida_MachineConfig" with an empty namespace and
        /// IsNullable false, and IMWSDataContract for DataContract. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute :
                    return new XmlRootAttribute("Ida_MachineConfig")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                   
                case AttributeEnum.DataContractAttribute :
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Both properties start null with their flags false.
        /// </summary>
        public MachineConfig()
        {
        }
    }
}
