/*
 * Carries two optional strings, name and storage, as a CSMessageBase message that serializes both
 * as XML attributes of an Api_MorpheusDestinationInfoDisk root. Each property setter stores the
 * value and raises a matching Specified flag. The id-keyed methods read and write through those
 * same properties, so a value set by either route is reported as present. Every id-keyed method
 * picks a bucket from the id's last decimal digit and then compares the full id, and
 * getNameToFieldId supplies those ids from property names.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [XmlRootAttribute("Api_MorpheusDestinationInfoDisk", Namespace="", IsNullable=false)]
    [DataContract()]
    public class MorpheusDestinationInfoDisk : CSMessageBase
    {
        /// <summary>
        /// Paired with nameFieldSpecified below, because the value alone cannot tell an unset name
        /// from one explicitly set to null; the flag can.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified;
        private string storageField;
        public bool storageFieldSpecified;
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Raised on every assignment, including null, and never lowered by this class;
                // only writing the public field directly clears it.
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors nameFieldSpecified; the empty setter discards any value assigned, so writing
        /// this property changes nothing.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string storage
        {
            get
            {
                return this.storageField;
            }
            set
            {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        public bool isstorageSet
        {
            get
            {
                return this.storageFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "MorpheusDestinationInfoDisk", "ApiDataContract", 1987356094);


        }
        /// <summary>
        /// On a matching id, writes the current value into fieldValue even when the flag is false,
        /// and returns the field's Specified flag as the presence result. Example: 11551355 % 10 =
        /// 5 selects the storage case, the exact compare succeeds, and fieldValue gets storage. An
        /// id such as 15 also reaches case 5 but fails the compare, returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // C# keeps the sign in %, so a negative id gives a negative remainder, matches no case
            // and lands in default.
            switch (fieldId % 10)
            {

                    case 5:
                    if ( fieldId ==  11551355)
                    {
                    fieldValue = storage;
                    return storageFieldSpecified;
                    }
                    return false;
                    case 7:
                    if ( fieldId ==  3373707)
                    {
                    fieldValue = name;
                    return nameFieldSpecified;
                    }
                    return false;

                default:
                    return false;
                }

            }
        /// <summary>
        /// Writes through the public properties, so the Specified flag is raised as a side effect.
        /// Unknown ids are ignored silently, and a non-null value that is not a string makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ( fieldId ==  11551355)
                    {
                    storage = (string) fieldValue;
                    return;
                    }
                    break;
                case 7:
                    if ( fieldId ==  3373707)
                    {
                     name = (string) fieldValue;
                    return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field holds a nested object, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name-to-id map for the other methods. An unknown name gives 0, and 0 % 10
        /// = 0 matches no bucket here, so 0 is rejected everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "storage":
                    return 11551355;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ( fieldId ==  11551355)
                    {
                        return new XmlManagedMsg.Fdef( "storage", XmlManagedMsg.PrimitiveType.String, 11551355, false, false);
                    }
                    break;
                case 7:
                    if ( fieldId ==  3373707)
                    {
                        return new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, name first, with the same descriptor arguments
        /// getFieldDef uses for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add( new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef( "storage", XmlManagedMsg.PrimitiveType.String, 11551355, false, false));
            return fieldList;
        }
        /// <summary>
        /// Returns new instances describing a field's attributes: XmlAttributeAttribute, as
        /// declared on the property, and IMWSDataMember. Any other kind or an unknown id gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10)
              {
                         case 5:
                             if ( fieldId ==  11551355)
                             { 
                                switch( attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember(); 
                                    default:
                                        return null;
                                }
                             }

                         break;
                         case 7:
                             if ( fieldId ==  3373707)
                             { 
                                switch( attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember(); 
                                    default:
                                        return null;
                                }
                             }

                         break;
               default:
                          break;
               }
            return null;
        }
        /// <summary>
        /// The XmlRoot name and settings here repeat the class declaration, so renaming the root
        /// means changing both places.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
             switch( attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_MorpheusDestinationInfoDisk"){ Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
