/*
 * Holds two optional settings, a vendor enum and a nested backup-info message, and exposes them
 * both as XML and data-contract properties and through the integer field ids used by the
 * CSMessageBase overrides. Each property setter also raises a matching Specified flag.
 * getFieldValue returns that flag so callers can tell a value that was set from a default one. The
 * id-based methods switch on fieldId % 10 and then compare the full id. The same two ids recur in
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * so changing an id means changing it in all of them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CommonDataContract;

namespace AppDataContract
{
    [Serializable, System.Xml.Serialization.XmlRootAttribute(Namespace = "", ElementName = "App_CloudConfigSubclientProp", IsNullable = false), System.Runtime.Serialization.DataContract]
    public class CloudConfigSubclientProp : CSMessageBase
    {
        /// <summary>
        /// Keeps the enum's default value until vendorType is assigned, and
        /// vendorTypeFieldSpecified stays false until then.
        /// </summary>
        VSVendor vendorTypeField ;
        [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMember()]
        public VSVendor vendorType
        {
            // Any assignment marks the field as specified, even one of the enum's default value.
            set
            {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
            get
            {
                return this.vendorTypeField;
            }
        }
        /// <summary>
        /// Public, so it can also be cleared directly; clearing it makes getFieldValue report the
        /// vendor as unset while the stored value stays.
        /// </summary>
        public Boolean vendorTypeFieldSpecified ;
        public Boolean isvendorTypeSet
        {
            // Assignments are discarded, so the flag changes only through vendorType's setter or
            // vendorTypeFieldSpecified itself.
            set { }
            get
            {
                return this.vendorTypeFieldSpecified;
            }
        }
        CloudConfigBackupInfo backupInfoField ;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), System.Runtime.Serialization.DataMember()]
        public CloudConfigBackupInfo backupInfo
        {
            // Assigning null still sets backupInfoFieldSpecified to true, yet getFieldValue then
            // reports the field as not set.
            set
            {
                this.backupInfoField = value;
                this.backupInfoFieldSpecified = true;
            }
            get
            {
                return this.backupInfoField;
            }
        }
        public Boolean backupInfoFieldSpecified ;
        public Boolean isbackupInfoSet
        {
            set { }
            get
            {
                return this.backupInfoFieldSpecified;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef carrying the class name, namespace and numeric id is built on every call.
            return new XmlManagedMsg.Cdef("CloudConfigSubclientProp", "AppDataContract", 512512919);
        }

        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switches on the last decimal digit before the exact compare: 6472866 % 10 is 6 and
            // 5152144 % 10 is 4. An id with a matching digit but another value falls through to
            // return false and leaves fieldValue untouched.
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 6472866)
                    {
                        fieldValue = vendorType ;
                        return vendorTypeFieldSpecified ;
                    }
                break ;
                case 4:
                    if(fieldId == 5152144)
                    {
                        // For a null backupInfo the caller gets a fresh empty instance rather than
                        // null, together with false; the stored field stays null.
                        if(backupInfo == null)
                        {
                            fieldValue = new CloudConfigBackupInfo();
                            return false;
                        }
                        fieldValue = backupInfo ;
                        return backupInfoFieldSpecified ;
                    }
                break ;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored. The casts throw if fieldValue has another type, and a null
            // vendorType value fails to unbox. Going through the properties also sets the
            // Specified flags.
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 6472866)
                    {
                        vendorType = (VSVendor)fieldValue;
                    }
                break ;
                case 4:
                    if(fieldId == 5152144)
                    {
                        backupInfo = (CloudConfigBackupInfo)fieldValue ;
                    }
                break ;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id returns null.
            switch(fieldId % 10)
            {
            }
            return null ;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Maps serialized names to the ids the other overrides use. Any other name, including
            // one that differs only in case, yields 0, which matches neither field.
            switch(fieldName)
            {
                case "vendorType":
                   return 6472866 ;
                case "backupInfo":
                   return 5152144 ;
            }
            return 0 ;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds the same Fdef as the matching entry in getAllFields, or returns null for an
            // unknown id.
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 6472866)
                    {
                        return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Enum, 6472866, false, true) ;
                    }
                    break;
                case 4:
                    if(fieldId == 5152144)
                    {
                        return new XmlManagedMsg.Fdef("backupInfo", XmlManagedMsg.PrimitiveType.Aggregate, 5152144, false, false) ;
                    }
                    break;
            }
            return null ;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, with the fields in declaration order.
            return new List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Enum, 6472866, false, true) 
                , new XmlManagedMsg.Fdef("backupInfo", XmlManagedMsg.PrimitiveType.Aggregate, 5152144, false, false) 
            } ;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute instances that match each property's declaration: vendorType
            // is an XML attribute and backupInfo is an unqualified XML element. Other attribute
            // kinds, and unknown ids, give null.
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 6472866)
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
                case 4:
                    if(fieldId == 5152144)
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
            }
            return null ;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Repeats the class-level attributes, with the same root element name; any other kind
            // returns null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute(){Namespace = "" , ElementName = "App_CloudConfigSubclientProp" , IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null ;
        }
    }
}
