/*
 * Carries two optional subclient settings, a GPFS-snapshot switch and a nested set of distributed
 * data access nodes, for XML and data-contract serialization and for id-based access through
 * CSMessageBase. Both property setters record that a value was given by setting a public Specified
 * flag. getFieldValue hands that flag back instead of judging from the value, so an explicit false
 * on useGPFSSnapshot differs from an unset one. The id methods route on fieldId % 10 and then
 * confirm the full id. getNameToFieldId, getFieldDef, getAllFields and the attribute overrides
 * must keep using the same two ids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CommonDataContract;

namespace AppDataContract
{
    [Serializable, System.Xml.Serialization.XmlRootAttribute(Namespace = "", ElementName = "App_DFSSubclientProp", IsNullable = false), System.Runtime.Serialization.DataContract]
    public class DFSSubclientProp : CSMessageBase
    {
        /// <summary>
        /// Defaults to false, which is indistinguishable from an explicit false without
        /// useGPFSSnapshotFieldSpecified.
        /// </summary>
        Boolean useGPFSSnapshotField ;
        [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMember()]
        public Boolean useGPFSSnapshot
        {
            // Setting either true or false marks the flag as specified.
            set
            {
                this.useGPFSSnapshotField = value;
                this.useGPFSSnapshotFieldSpecified = true;
            }
            get
            {
                return this.useGPFSSnapshotField;
            }
        }
        /// <summary>
        /// Public and writable, so code can mark the value unset again without changing it;
        /// getFieldValue returns whatever this holds.
        /// </summary>
        public Boolean useGPFSSnapshotFieldSpecified ;
        public Boolean isuseGPFSSnapshotSet
        {
            // Assignments are discarded; only the data property's setter or a direct write to
            // useGPFSSnapshotFieldSpecified changes the flag.
            set { }
            get
            {
                return this.useGPFSSnapshotFieldSpecified;
            }
        }
        DataAccessNodes distributedDataAccessNodesField ;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember()]
        public DataAccessNodes distributedDataAccessNodes
        {
            // Assigning null still records the field as specified, although getFieldValue will
            // then report it as unset.
            set
            {
                this.distributedDataAccessNodesField = value;
                this.distributedDataAccessNodesFieldSpecified = true;
            }
            get
            {
                return this.distributedDataAccessNodesField;
            }
        }
        public Boolean distributedDataAccessNodesFieldSpecified ;
        public Boolean isdistributedDataAccessNodesSet
        {
            set { }
            get
            {
                return this.distributedDataAccessNodesFieldSpecified;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call returns a new Cdef holding the class name, namespace and numeric id.
            return new XmlManagedMsg.Cdef("DFSSubclientProp", "AppDataContract", 512927613);
        }

        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes on the last digit: 392320 % 10 is 0 and 7443041 % 10 is 1. The 0 returned by
            // getNameToFieldId for an unknown name also lands in case 0, fails the exact compare
            // and ends in return false.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 392320)
                    {
                        // A null node set is replaced, for the caller only, by a new empty
                        // DataAccessNodes, and false signals that nothing was set.
                        if(distributedDataAccessNodes == null)
                        {
                            fieldValue = new DataAccessNodes();
                            return false;
                        }
                        fieldValue = distributedDataAccessNodes ;
                        return distributedDataAccessNodesFieldSpecified ;
                    }
                break ;
                case 1:
                    if(fieldId == 7443041)
                    {
                        // The bool is boxed into fieldValue; an unset field yields false with a
                        // false result.
                        fieldValue = useGPFSSnapshot ;
                        return useGPFSSnapshotFieldSpecified ;
                    }
                break ;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids that match neither field are ignored. The casts throw on a value of the wrong
            // type, and a null value for useGPFSSnapshot fails to unbox. Both assignments go
            // through the properties, so they set the Specified flags.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 392320)
                    {
                        distributedDataAccessNodes = (DataAccessNodes)fieldValue ;
                    }
                break ;
                case 1:
                    if(fieldId == 7443041)
                    {
                        useGPFSSnapshot = (Boolean)fieldValue;
                    }
                break ;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Neither field needs an element instance, so every id returns null.
            switch(fieldId % 10)
            {
            }
            return null ;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive; unknown names give 0, which no field uses.
            switch(fieldName)
            {
                case "useGPFSSnapshot":
                   return 7443041 ;
                case "distributedDataAccessNodes":
                   return 392320 ;
            }
            return 0 ;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each branch builds the same Fdef as the corresponding getAllFields entry; an
            // unrecognized id returns null.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 392320)
                    {
                        return new XmlManagedMsg.Fdef("distributedDataAccessNodes", XmlManagedMsg.PrimitiveType.Aggregate, 392320, false, false) ;
                    }
                    break;
                case 1:
                    if(fieldId == 7443041)
                    {
                        return new XmlManagedMsg.Fdef("useGPFSSnapshot", XmlManagedMsg.PrimitiveType.Bool, 7443041, false, false) ;
                    }
                    break;
            }
            return null ;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list is freshly allocated per call and lists the fields in declaration order.
            return new List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("useGPFSSnapshot", XmlManagedMsg.PrimitiveType.Bool, 7443041, false, false) 
                , new XmlManagedMsg.Fdef("distributedDataAccessNodes", XmlManagedMsg.PrimitiveType.Aggregate, 392320, false, false) 
            } ;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Describes how each property is serialized: distributedDataAccessNodes as an
            // unqualified XML element and useGPFSSnapshot as an XML attribute, each with
            // IMWSDataMember. Any other kind, or an unknown id, returns null.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 392320)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null ;
                    }
                    break;
                case 1:
                    if(fieldId == 7443041)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null ;
                    }
                    break;
            }
            return null ;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration's attributes, including the root element name; other
            // kinds return null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute(){Namespace = "" , ElementName = "App_DFSSubclientProp" , IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null ;
        }
    }
}
