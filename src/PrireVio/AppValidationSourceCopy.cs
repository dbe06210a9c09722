/*
 * Holds one source copy as six optional values (copyPrecedence, isSnapCopy, name, id, isActive and
 * a nested IdName backupDestination), each paired with a public flag that records whether it was
 * ever assigned. Typed properties set that flag as a side effect, while the overridden
 * CSMessageBase methods give generic access by a numeric field id. getNameToFieldId turns a name
 * into that id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on
 * it. Those methods first switch on the id's last decimal digit and then compare the whole id. A
 * new field therefore has to appear with the same id in every one of these switches.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// Every value here starts unspecified: numbers are 0, booleans false, references null, and
    /// each matching flag is false until a setter runs.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_AppValidationSourceCopy", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class AppValidationSourceCopy: CSMessageBase
    {

        /// <summary>
        ///XmlAttribute for 12336991 named copyPrecedence</summary>
        private int copyPrecedenceField;

        /// <summary>
        ///Status for the element copyPrecedence</summary>
        public bool copyPrecedenceFieldSpecified;

        /// <summary>
        ///XmlAttribute for 10274217 named isSnapCopy</summary>
        private bool isSnapCopyField;

        /// <summary>
        ///Status for the element isSnapCopy</summary>
        public bool isSnapCopyFieldSpecified;

        /// <summary>
        ///XmlAttribute for 3373707 named name</summary>
        private string nameField;

        /// <summary>
        ///Status for the element name</summary>
        public bool nameFieldSpecified;

        /// <summary>
        ///XmlAttribute for 3355 named id</summary>
        private int idField;

        /// <summary>
        ///Status for the element id</summary>
        public bool idFieldSpecified;

        /// <summary>
        ///XmlAttribute for 6058192 named isActive</summary>
        private bool isActiveField;

        /// <summary>
        ///Status for the element isActive</summary>
        public bool isActiveFieldSpecified;

        /// <summary>
        ///XmlElement for 10725612 named backupDestination</summary>
        private PrireVio.IdName backupDestinationField;

        /// <summary>
        ///Status for the element backupDestination</summary>
        public bool backupDestinationFieldSpecified;

        /// <summary>
        ///XmlAttribute for copyPrecedence</summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            // Any assignment marks the value as specified, including 0. getFieldValue later
            // reports an explicit 0 as true and a never-set value as false, even though both read
            // as 0.
            set
            {
                // The flag is set after the value, and nothing here clears it again. Only a direct
                // write to the public copyPrecedenceFieldSpecified field can reset it to false.
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        /// <summary>
        ///XmlIgnore for copyPrecedenceSet</summary>
        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            // This setter is empty, so an assignment to iscopyPrecedenceSet has no effect. The
            // reported state follows only the value setter and the public flag field.
            set
            {
            }
        }


        /// <summary>
        ///XmlAttribute for isSnapCopy</summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isSnapCopy
        {
            get
            {
                return this.isSnapCopyField;
            }
            // Writing false still counts as specified. A caller can therefore tell "explicitly
            // false" from "never given" by reading isisSnapCopySet.
            set
            {
                this.isSnapCopyField = value;
                this.isSnapCopyFieldSpecified = true;
            }
        }

        /// <summary>
        ///XmlIgnore for isSnapCopySet</summary>
        public bool isisSnapCopySet
        {
            get
            {
                return this.isSnapCopyFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        ///XmlAttribute for name</summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Assigning null still sets nameFieldSpecified to true. getFieldValue then hands back
            // null for name and returns true.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        ///XmlIgnore for nameSet</summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        ///XmlAttribute for id</summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        ///XmlIgnore for idSet</summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        ///XmlAttribute for isActive</summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isActive
        {
            get
            {
                return this.isActiveField;
            }
            set
            {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }

        /// <summary>
        ///XmlIgnore for isActiveSet</summary>
        public bool isisActiveSet
        {
            get
            {
                return this.isActiveFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        ///XmlElement for backupDestination</summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public PrireVio.IdName backupDestination
        {
            get
            {
                return this.backupDestinationField;
            }
            // A null assignment also marks backupDestination as specified. The null check in
            // getFieldValue covers that state as well as the never-set one.
            set
            {
                this.backupDestinationField = value;
                this.backupDestinationFieldSpecified = true;
            }
        }

        /// <summary>
        ///XmlIgnore for backupDestinationSet</summary>
        public bool isbackupDestinationSet
        {
            get
            {
                return this.backupDestinationFieldSpecified;
            }
            set
            {
            }
        }
   
        /// <summary>
        ///Returns the Cdef associated with AppValidationSourceCopy</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call builds a new Cdef from the class name, the namespace string and a fixed
            // number. No instance state is involved, so every instance gives the same values.
            return new XmlManagedMsg.Cdef("AppValidationSourceCopy", "PrireVio", 2019218218);
        }

        /// <summary>
        ///Gets the fieldvalue for the fieldId</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the case, and then an exact comparison settles it. For
            // example, 6058192 % 10 is 2, so the case-2 branch runs and matches the isActive test.
            // An id that shares that digit but matches neither test falls through to return false.
            switch(fieldId % 10)
            {
               case 1:
                  if(fieldId == 12336991) //copyPrecedence
                  {
                     fieldValue = this.copyPrecedence;
                     // The result is the specified flag, not whether a value exists. An id that
                     // was never set still writes its default into fieldValue but returns false.
                     return copyPrecedenceFieldSpecified;
                  }
                  break;
               case 2:
                  if(fieldId == 6058192) //isActive
                  {
                     fieldValue = this.isActive;
                     return isActiveFieldSpecified;
                  }
                  if(fieldId == 10725612) //backupDestination
                  {
                     // When backupDestination is null, the caller gets a new empty IdName instead
                     // of null, together with false. The property itself stays null; the new
                     // object is not stored.
                     if (this.backupDestination == null) {
								fieldValue = new PrireVio.IdName();
								return false;
							}
                     
                     fieldValue = this.backupDestination;
                     return backupDestinationFieldSpecified;
                  }
                  break;
               case 5:
                  if(fieldId == 3355) //id
                  {
                     fieldValue = this.id;
                     return idFieldSpecified;
                  }
                  break;
               case 7:
                  if(fieldId == 10274217) //isSnapCopy
                  {
                     fieldValue = this.isSnapCopy;
                     return isSnapCopyFieldSpecified;
                  }
                  if(fieldId == 3373707) //name
                  {
                     fieldValue = this.name;
                     return nameFieldSpecified;
                  }
                  break;
            }
            // An unknown id leaves the ref argument exactly as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Sets the fieldvalue for the fieldId</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so each recognised id also sets its specified
            // flag. Ids that match no case are ignored without any error.
            switch(fieldId % 10)
            {
               case 1:
                  if(fieldId == 12336991) //copyPrecedence
                  {
                     // This is an unboxing cast, so the object must be a boxed int. A boxed long,
                     // or null, throws instead of converting.
                     this.copyPrecedence = (int)fieldValue;
                     return;
                  }
                  break;
               case 2:
                  if(fieldId == 6058192) //isActive
                  {
                     this.isActive = (bool)fieldValue;
                     return;
                  }
                  if(fieldId == 10725612) //backupDestination
                  {
                     // A reference cast, so null is accepted. It stores null and still marks
                     // backupDestination as specified, while an object of any other type throws
                     // InvalidCastException.
                     this.backupDestination = (PrireVio.IdName)fieldValue;
                     return;
                  }
                  break;
               case 5:
                  if(fieldId == 3355) //id
                  {
                     this.id = (int)fieldValue;
                     return;
                  }
                  break;
               case 7:
                  if(fieldId == 10274217) //isSnapCopy
                  {
                     this.isSnapCopy = (bool)fieldValue;
                     return;
                  }
                  if(fieldId == 3373707) //name
                  {
                     this.name = (string)fieldValue;
                     return;
                  }
                  break;
            }
        }
     
        /// <summary>
        /// Gets instance of the element indicated by fieldId.</summary>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so this returns null for every id, backupDestination
            // included.
            switch(fieldId % 10)
            {
            }
            return null;
        }
     
        /// <summary>
        /// Given the fieldName returns the hash fieldId.</summary>
        public override int getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive. A null or unknown name goes to default and
            // yields 0, and 0 is not one of the ids listed here.
            switch(fieldName)
            {
                case "copyPrecedence":
                    return 12336991;
                case "isSnapCopy":
                    return 10274217;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "isActive":
                    return 6058192;
                case "backupDestination":
                    return 10725612;
                default:
                    break;
            }
            return 0;            
        }

        /// <summary>
        /// Given the fieldId returns a Fdef.</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Dispatch matches getFieldValue. Each Fdef carries the field name, its PrimitiveType,
            // the same id and two false flags, and backupDestination is typed MSG because it holds
            // a nested message.
            switch(fieldId % 10)
            {
               case 1:
                  if(fieldId == 12336991)
                  {
                     return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT, 12336991, false, false);
                  }
                  break;
               case 2:
                  if(fieldId == 6058192)
                  {
                     return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.BOOL, 6058192, false, false);
                  }
                  if(fieldId == 10725612)
                  {
                     return new XmlManagedMsg.Fdef("backupDestination", XmlManagedMsg.PrimitiveType.MSG, 10725612, false, false);
                  }
                  break;
               case 5:
                  if(fieldId == 3355)
                  {
                     return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                  }
                  break;
               case 7:
                  if(fieldId == 10274217)
                  {
                     return new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.BOOL, 10274217, false, false);
                  }
                  if(fieldId == 3373707)
                  {
                     return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                  }
                  break;
            }
            // Reached for any id that is not listed, so callers receive null rather than an
            // exception.
            return null;
        }
        
        /// <summary>
        /// Gets all Fields of the message.</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Fields are listed in declaration order rather than switch order, and a new list is
            // built on each call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT, 12336991, false, false),new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.BOOL, 10274217, false, false),new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false),new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.BOOL, 6058192, false, false),new XmlManagedMsg.Fdef("backupDestination", XmlManagedMsg.PrimitiveType.MSG, 10725612, false, false)};
        }

        /// <summary>
        ///Gets the fieldAttribute based on the fieldId and attributeName</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // This returns a new attribute that mirrors the one declared on the property, plus
            // IMWSDataMember for DATAMEMBER. An inner switch with no matching kind falls through
            // to break and returns null. For example, XMLELEMENT for copyPrecedence gives null.
            switch(fieldId % 10)
            {
               case 1:
                  if(fieldId == 12336991)
                  {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  break;
               case 2:
                  if(fieldId == 6058192)
                  {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  // Unlike the five attribute-mapped fields, this one answers XMLELEMENT with the
                  // same unqualified Form used on the property. Asking it for XMLATTRIBUTE returns
                  // null.
                  if(fieldId == 10725612)
                  {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  break;
               case 5:
                  if(fieldId == 3355)
                  {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  break;
               case 7:
                  if(fieldId == 10274217)
                  {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  if(fieldId == 3373707)
                  {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  break;
            }
            return null;
        }

        /// <summary>
        ///Gets the classAttribute based on the attributeName</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three class-level attributes, returning the library's IMWSDataContract
            // for DATACONTRACT. Any other kind gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new XmlRootAttribute("CVModels_AppValidationSourceCopy") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
