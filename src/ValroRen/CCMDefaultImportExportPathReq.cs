/*
 * Defines a request message with two optional parts: a CCMPathReqType value written as an XML
 * attribute, and a CCMCommmonOptions value written as a child element. Both can be reached through
 * the serialization attributes and through the integer-keyed CSMessageBase overrides. Setters
 * raise public companion flags that getFieldValue returns, so presence is tracked apart from the
 * value. This matters most for reqType, an enum that always holds some value. Ids from
 * getNameToFieldId drive the getters, setters and descriptors, each of which switches on id % 10
 * before comparing the whole id.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No constructor is declared, so reqTypeField starts at its enum's default value and
    /// ccmDefaultPathField at null, both with their flags false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMDefaultImportExportPathReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class CCMDefaultImportExportPathReq : CSMessageBase
    {
        /// <summary>
        /// Holds a value even before assignment, so only reqTypeFieldSpecified tells an explicit
        /// choice from the default.
        /// </summary>
        private CCMPathReqType reqTypeField;

        /// <summary>
        /// Raised by the reqType setter and never cleared by this class; being public, it can also
        /// be written directly.
        /// </summary>
        public bool reqTypeFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue then returns a new empty CCMCommmonOptions instead.
        /// </summary>
        private CCMCommmonOptions ccmDefaultPathField;

        public bool ccmDefaultPathFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CCMPathReqType reqType
        {
            get
            {
                return this.reqTypeField;
            }
            set
            {
                this.reqTypeField = value;
                // Raising the flag here is what lets getFieldValue tell an explicit value from the
                // default, even when the assigned value equals the default.
                this.reqTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so this property cannot clear the flag.
        /// </summary>
        public bool isreqTypeSet
        {
            get
            {
                return this.reqTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CCMCommmonOptions ccmDefaultPath
        {
            get
            {
                return this.ccmDefaultPathField;
            }
            set
            {
                this.ccmDefaultPathField = value;
                // Raised even when null is assigned.
                this.ccmDefaultPathFieldSpecified = true;
            }
        }

        public bool isccmDefaultPathSet
        {
            get
            {
                return this.ccmDefaultPathFieldSpecified;
            }
            set
            {
            }
        }

        ///----------------------------------------------------------------------
        /// <summary>
        /// Returns the XmlManagedMsg definition
        /// Method added to aid in CVIMWSLib serialization and debugging
        /// </summary>
        ///----------------------------------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef per call from the class name, the namespace string and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef(
                "CCMDefaultImportExportPathReq",
                "ValroRen",
                212824588);
        }
        
        ///----------------------------------------------------------------------
        /// <summary>
        /// Returns the value of a field for a given field id
        /// Method added to aid in CVIMWSLib serialization and debugging
        /// </summary>
        ///----------------------------------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4209912 % 10 is 2 and 7353273 % 10 is 3, so those are the only live cases. Any other
            // last digit, or a negative id, returns false and leaves fieldValue untouched.
            switch(fieldId % 10)
            {
              case 2:
                if (fieldId == 4209912)
                {
                     // The enum is boxed and returned even when unset, so the default value comes
                     // back with false; the flag, not the value, shows whether a request type was
                     // chosen.
                     fieldValue = reqType; 
                     return isreqTypeSet; // check value set flag
                }
                return false; // field ID not found
              case 3:
                if (fieldId == 7353273)
                {
                    // A null options object yields a new empty instance and false; that instance
                    // is not stored on this message.
                    if (ccmDefaultPath == null)
                    {
                        fieldValue = new CCMCommmonOptions();
                        return false;
                    }
                    fieldValue = ccmDefaultPath; 
                    return isccmDefaultPathSet; // check value set flag
                }
                return false; // field ID not found
              default:
                return false;
             }
        }
        
        ///----------------------------------------------------------------------
        /// <summary>
        /// Sets the value of a field for a given field id
        /// Method added to aid in CVIMWSLib serialization and debugging
        /// </summary>
        ///----------------------------------------------------------------------
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids that match no case are ignored silently.
            switch(fieldId % 10)
            {
              case 2:
                if (fieldId == 4209912)
                {
                    // Unboxes to the enum: null throws NullReferenceException, and a boxed value
                    // of an unrelated type throws InvalidCastException. On success the property
                    // raises reqTypeFieldSpecified.
                    reqType = (CCMPathReqType)fieldValue;
                }
                break;
              case 3:
                if (fieldId == 7353273)
                {
                    // Null is accepted here and still marks the field set.
                    ccmDefaultPath = (CCMCommmonOptions)fieldValue;
                }
                break;
              default:
                break;
             }
        }
        
        ///----------------------------------------------------------------------
        /// <summary>
        /// Returns an element instance given field is enumerable type
        /// Method added to aid in CVIMWSLib serialization and debugging
        /// </summary>
        ///----------------------------------------------------------------------
        public override object getElementInstance(int fieldId)
        {
            // The class has no list fields, so every id returns null.
            switch(fieldId % 10)
            {
              default:
                return null;
            }
        }
        
        ///----------------------------------------------------------------------
        /// <summary>
        /// Fieldname to field id convertor
        /// Method added to aid in CVIMWSLib serialization and debugging
        /// </summary>
        ///----------------------------------------------------------------------
        public override int getNameToFieldId(string fieldName)
        {
            // Unknown or null names return 0, which falls to default in every by-id switch here
            // because no case handles a last digit of 0.
            switch(fieldName)
            {
              case "reqType":
                return 4209912;
              case "ccmDefaultPath":
                return 7353273;
              default:
                return 0;
            }
        }
        
        ///----------------------------------------------------------------------
        /// <summary>
        /// Returns the field attribute definition for given field id
        /// Method added to aid in CVIMWSLib serialization and debugging
        /// </summary>
        ///----------------------------------------------------------------------
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // reqType passes true as the fifth flag, the setting given to enum fields in this
            // namespace, while the contract field ccmDefaultPath passes false for both.
            switch(fieldId % 10)
            {
              case 2:
                if (fieldId == 4209912)
                {
                    return new XmlManagedMsg.Fdef( "reqType",
                        XmlManagedMsg.PrimitiveType.fpEnum,
                        4209912,
                        false,
                        true);
                }
                return null;
              case 3:
                if (fieldId == 7353273)
                {
                    return new XmlManagedMsg.Fdef( "ccmDefaultPath",
                        XmlManagedMsg.PrimitiveType.fpContract,
                        7353273,
                        false,
                        false);
                }
                return null;
              default:
                return null;
             }
        }
        
        ///----------------------------------------------------------------------
        /// <summary>
        /// Returns the list of all field attribute definitions for the class
        /// </summary>
        ///----------------------------------------------------------------------
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Gives the same definitions as getFieldDef, built new on each call; keep both in step
            // when editing a field.
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef( "reqType",
                        XmlManagedMsg.PrimitiveType.fpEnum,
                        4209912,
                        false,
                        true),
                new XmlManagedMsg.Fdef( "ccmDefaultPath",
                        XmlManagedMsg.PrimitiveType.fpContract,
                        7353273,
                        false,
                        false)};
        }
        
        ///----------------------------------------------------------------------
        /// <summary>
        /// Returns the field attribute of required type
        /// Method added to aid in CVIMWSLib serialization and debugging
        /// </summary>
        ///----------------------------------------------------------------------
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new copies of the property attributes. reqType answers XmlAttribute,
            // ccmDefaultPath answers XmlElement with unqualified form, and both answer
            // IMWSDataMember; other kinds give null.
            switch(fieldId % 10)
            {
              case 2:
                if ( fieldId == 4209912 ) //reqType
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.attrXmlAttribute:
                        return new XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                return null;
              case 3:
                if ( fieldId == 7353273 ) //ccmDefaultPath
                {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.attrXmlElement:
                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.attrIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                }
                return null;
              default:
                return null;
            }
        }
        
        ///----------------------------------------------------------------------
        /// <summary>
        /// Returns the class attribute of required type
        /// Method added to aid in CVIMWSLib serialization and debugging
        /// </summary>
        ///----------------------------------------------------------------------
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class attributes with the same mapping as the other messages here;
            // unknown kinds give null.
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.attrSerializable:
                return new SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.attrXmlRoot:
                return new XmlRootAttribute("TMMsg_CCMDefaultImportExportPathReq") { Namespace = "", IsNullable = false };
              case XmlManagedMsg.AttributeEnum.attrIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
              default:
                return null;
            }
        }
    }
}
