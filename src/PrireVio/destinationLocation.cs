/*
 * Holds a message with three optional nested objects: a library, a location and a shelfDetails.
 * Each one has a property whose setter raises a public companion flag. CSMessageBase overrides
 * reach the same three fields by integer id, which getNameToFieldId supplies. They dispatch first
 * on the id's last decimal digit (4 for shelf, 5 for library, 9 for location) and then on the
 * exact id. None of the fields is a list, so getElementInstance has nothing to create, while
 * getFieldValue replaces a null object with a new empty one and reports it as unset.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
    [Serializable()]
    [XmlRoot("CVModels_destinationLocation", Namespace = "", IsNullable = false)]
#region Serializable class walk-around for Datacontract

    [DataContract]
#endregion
    public class destinationLocation : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null object as unset regardless of
        /// libraryFieldSpecified.
        /// </summary>
        private library libraryField;
        
        /// <summary>
        /// Raised by the library setter and never cleared here; public, so outside code can reset
        /// it.
        /// </summary>
        public bool libraryFieldSpecified;
        
        private location locationField;
        
        /// <summary>
        /// Same contract as libraryFieldSpecified, for location.
        /// </summary>
        public bool locationFieldSpecified;
        
        private shelfDetails shelfField;
        
        /// <summary>
        /// Same contract, for shelf; note the property is named shelf while its type is
        /// shelfDetails.
        /// </summary>
        public bool shelfFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public library library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
                // Any assignment, including null, counts as specified.
                this.libraryFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assignments here have no effect; the flag follows only the
        /// library property or the public field.
        /// </summary>
        public bool islibrarySet
        {
            get
            {
                return this.libraryFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public location location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
                // Raised even when null is assigned.
                this.locationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; reflects locationFieldSpecified only.
        /// </summary>
        public bool islocationSet
        {
            get
            {
                return this.locationFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public shelfDetails shelf
        {
            get
            {
                return this.shelfField;
            }
            set
            {
                this.shelfField = value;
                // Raised even when null is assigned.
                this.shelfFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; reflects shelfFieldSpecified only.
        /// </summary>
        public bool isshelfSet
        {
            get
            {
                return this.shelfFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("destinationLocation", "PrireVio", 2016041443);
        }

        /// <summary>
        /// The outer switch picks a branch by last digit and the inner one confirms the full id.
        /// For example, 15213755 % 10 is 5, which leads to the library case; an id such as 15213745
        /// also ends in 5 but matches no inner case, so it returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Remainders other than 4, 5 and 9 fall out of the switch and return false; a negative
            // id gives a negative remainder and is rejected the same way.
            switch (fieldId%10)
            {
            case 4:
                switch (fieldId)
                {
                    case 8740394: // shelf                
                        // A null shelf is returned as a new blank shelfDetails so callers never
                        // receive null, with false marking it as not set.
                        if ( shelf == null )
                        {
                            fieldValue = new shelfDetails();
                            return false;
                        }
                        fieldValue = this.shelf;
                        return this.shelfFieldSpecified;

                }
                return false;
            case 5:
                switch (fieldId)
                {
                    case 15213755: // library                
                        // Same substitution for library: a fresh empty object and a false result.
                        if ( library == null )
                        {
                            fieldValue = new library();
                            return false;
                        }
                        fieldValue = this.library;
                        return this.libraryFieldSpecified;

                }
                return false;
            case 9:
                switch (fieldId)
                {
                    case 5218229: // location                
                        // Same substitution for location.
                        if ( location == null )
                        {
                            fieldValue = new location();
                            return false;
                        }
                        fieldValue = this.location;
                        return this.locationFieldSpecified;

                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Each case assigns through the matching property, so its flag is raised; the cast throws
        /// InvalidCastException when the value has another type, and unmatched ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
            case 4:
                switch (fieldId)
                {
                    case 8740394: // shelf
                        shelf = (shelfDetails)fieldValue;
                        break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 15213755: // library
                        library = (library)fieldValue;
                        break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 5218229: // location
                        location = (location)fieldValue;
                        break;
                }
                break;
            }
        }

        /// <summary>
        /// Returns null for every id, known or not, since no field here holds a collection of
        /// items.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            case 4:
                return null;
            case 5:
                return null;
            case 9:
                return null;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else returns 0, and 0 % 10 is 0, which has no
        /// branch in the other overrides, so they return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) // fieldname from memberVariableName
            {
                case "library": // memberVariableName "library"
                    return 15213755;
                case "location": // memberVariableName "location"
                    return 5218229;
                case "shelf": // memberVariableName "shelf"
                    return 8740394;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
            case 4:
                switch (fieldId)
                {
                    case 8740394: // shelf
                        return new Fdef("shelf", PrimitiveType.PtClass, 8740394, false, false);
                }
                return null;
            case 5:
                switch (fieldId)
                {
                    case 15213755: // library
                        return new Fdef("library", PrimitiveType.PtClass, 15213755, false, false);
                }
                return null;
            case 9:
                switch (fieldId)
                {
                    case 5218229: // location
                        return new Fdef("location", PrimitiveType.PtClass, 5218229, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order (library, location, shelf), not in the order of
        /// the digit dispatch, and builds new Fdef objects on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("library", PrimitiveType.PtClass, 15213755, false, false)); // fieldId 15213755
            ret.Add(new Fdef("location", PrimitiveType.PtClass, 5218229, false, false)); // fieldId 5218229
            ret.Add(new Fdef("shelf", PrimitiveType.PtClass, 8740394, false, false)); // fieldId 8740394
            return ret;
        }

        /// <summary>
        /// Handles the XmlElement and data-member kinds for each field; the XmlElement attribute
        /// carries no explicit name, matching the property declarations. Unmatched ids break out to
        /// the final null, as do unhandled kinds.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 4:
                switch (fieldId)
                {
                    case 8740394:  //memberVariableName: shelf
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: //shelf
                            {
                                var attributeInstance = new XmlElementAttribute();
                                attributeInstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            
                                return attributeInstance;
                            }
                            case AttributeEnum.IMWSDataMember: //shelf
                                return new IMWSDataMember();                            
                            default:
                                return null;
                        }                    
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 15213755:  //memberVariableName: library
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: //library
                            {
                                var attributeInstance = new XmlElementAttribute();
                                attributeInstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            
                                return attributeInstance;
                            }
                            case AttributeEnum.IMWSDataMember: //library
                                return new IMWSDataMember();                            
                            default:
                                return null;
                        }                    
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 5218229:  //memberVariableName: location
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: //location
                            {
                                var attributeInstance = new XmlElementAttribute();
                                attributeInstance.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            
                                return attributeInstance;
                            }
                            case AttributeEnum.IMWSDataMember: //location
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
        /// Rebuilds the class attributes: Serializable, XmlRoot with an empty namespace and
        /// IsNullable false, and the data-contract marker; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: //class AttributeEnum.Serializable
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot: //class AttributeEnum.XmlRoot
                    {
                        var attributeInstance = new XmlRootAttribute("CVModels_destinationLocation");
                        attributeInstance.Namespace = "";
                        attributeInstance.IsNullable = false;
                        return attributeInstance;
                    }
                case AttributeEnum.IMWSDataContract: //class AttributeEnum.IMWSDataContract
                    return new IMWSDataContract();
                default:
                    return null;
            }            
        }
    }
}
