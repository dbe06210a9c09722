/*
 * Defines a message with two optional values, a CommCellEntity named commcell and an integer
 * statusCode. Both can be serialized as XML and can also be read and written by numeric field id
 * through the CSMessageBase overrides. Each property setter sets a matching public Specified flag.
 * The id-based getFieldValue returns that flag, so a caller can tell an assigned value from a
 * default. getNameToFieldId turns a field name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then route that id first on its last decimal digit and then on
 * the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// These three class attributes are the ones getClassAttribute rebuilds on request, so the root
    /// name and namespace there must be kept matching these.
    /// </summary>
    [Serializable]  // AttributeEnum.SerializableAttribute 
    [XmlRoot("Api_CometCommcellHeaderInfo", Namespace="", IsNullable=false)]  // AttributeEnum.XmlRootAttribute 
    [DataContract]  // AttributeEnum.IMWSDataContract 
    public class CometCommcellHeaderInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for commcell. It stays null until the property is assigned or
        /// setFieldValue is called with id 1495662.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commcellField;

        /// <summary>
        /// Written as a child element with no namespace qualification. getFieldAttribute returns
        /// the same XmlElementAttribute for id 1495662.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]  // AttributeEnum.XmlElementAttribute 
        [DataMember]  // AttributeEnum.IMWSDataMember 
        public CvEntitiesDataContract.CommCellEntity commcell
        {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                // Any assignment sets the flag, even an assignment of null. getFieldValue still
                // reports false for a null commcell, because it checks the value before it reads
                // the flag.
                this.commcellFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads commcellFieldSpecified. Assigning this property leaves the flag as it is, so the
        /// flag changes only through the commcell setter or by writing the public field itself.
        /// </summary>
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Starts false and becomes true on the first assignment through the commcell setter.
        /// getFieldValue returns it as its presence result.
        /// </summary>
        public bool commcellFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. An explicit 0 can be told from an unset value only through
        /// statusCodeFieldSpecified.
        /// </summary>
        private int statusCodeField;

        /// <summary>
        /// Written as an XML attribute on the root element, matching the XmlAttributeAttribute that
        /// getFieldAttribute returns for id 12626175.
        /// </summary>
        [XmlAttribute()]  // AttributeEnum.XmlAttributeAttribute 
        [DataMember]  // AttributeEnum.IMWSDataMember 
        public int statusCode
        {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }
        
        public bool isstatusCodeSet {
            get {
                return this.statusCodeFieldSpecified;
            }
            set {
                
            }
        }
        public bool statusCodeFieldSpecified;
        

        // Structure for holding information on the class
        public override Cdef getClassDef()
        {
            // Returns a new descriptor on every call, pairing the class name and namespace with a
            // fixed class id.
            return new Cdef("CometCommcellHeaderInfo", "ApiDataContract", 1980879833);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether that field counts as set. Example:
        /// 12626175 % 10 = 5, so that id takes the case 5 branch, boxes statusCode into fieldValue
        /// and returns statusCodeFieldSpecified. An id whose last digit is neither 2 nor 5 returns
        /// false and leaves fieldValue as it was. This includes the 0 that getNameToFieldId gives
        /// for an unknown name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 2:  // Fields containing class id 0, and subClass is 2

            switch (fieldId)
                {
                case 1495662:  // "commcell",
                    // A null commcell yields a fresh, empty CommCellEntity and false, so the
                    // caller never receives null. The caller must check the return value, which is
                    // false here even if a null assignment set commcellFieldSpecified.
                    if (commcell == null)
                    {
                        fieldValue = new CvEntitiesDataContract.CommCellEntity();
                        return false;
                    }                    
                    fieldValue = this.commcell;
                    return this.commcellFieldSpecified;
                default:
                    break;
                }

                // An id ending in 2 that is not 1495662 breaks out here and reaches the final
                // return false with fieldValue untouched.
                break;

            case 5:  // Fields containing class id 0, and subClass is 5

            switch (fieldId)
                {
                case 12626175:  // "statusCode",
                    // statusCode is boxed even when unset, so an unset field arrives as 0 with a
                    // false return.
                    fieldValue = this.statusCode;
                    return this.statusCodeFieldSpecified;
                default:
                    break;
                }

                break;

            default:
                return false;
            }

            return false;
        }

        /// <summary>
        /// Writes one field by id through the property setters, so each matched write also sets
        /// that field's Specified flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 2:  // Fields containing class id 0, and subClass is 2

            switch (fieldId)
                {
                case 1495662:  // "commcell",
                    // The cast lets null through, which sets commcell to null with its flag true.
                    // A value of any other type throws InvalidCastException.
                    this.commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                    break;
                default:
                    break;
                }

                break;

            case 5:  // Fields containing class id 0, and subClass is 5

            switch (fieldId)
                {
                case 12626175:  // "statusCode",
                    // Unboxing needs a boxed int. Null throws NullReferenceException and a boxed
                    // long or short throws InvalidCastException; in either case statusCode and its
                    // flag stay unchanged.
                    this.statusCode = (int)fieldValue;
                    break;
                default:
                    break;
                }

                break;

            default:
                break;
            }
        }
        /// <summary>
        /// Returns null for every id. Neither the class-typed commcell nor statusCode gets a new
        /// instance from here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 2:  // Fields containing class id 0, and subClass is 2
                    switch(fieldId)
                    {
                        case 1495662:  // commcell
                            return null;
                    default:
                        return null;
                }

            case 5:  // Fields containing class id 0, and subClass is 5
                    switch(fieldId)
                    {
                        case 12626175:  // statusCode
                            return null;
                    default:
                        return null;
                }

            default:
                return null;
            }
        }
        
        /// <summary>
        /// Maps a field name to the id the other overrides take. Matching is case-sensitive. Any
        /// other name, including null, returns 0, which every id-based method here treats as no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "commcell":
                    return 1495662;
                case "statusCode":
                    return 12626175;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, value type and id. Both trailing flags are
        /// false for both fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 2:  // Fields containing class id 0, and subClass is 2
                    switch(fieldId)
                    {
                        case 1495662:
                            return new Fdef("commcell", PrimitiveType.Class, 1495662, false, false);
                        default:
                            return null;
                    }

            case 5:  // Fields containing class id 0, and subClass is 5
                    switch(fieldId)
                    {
                        case 12626175:
                            return new Fdef("statusCode", PrimitiveType.Int, 12626175, false, false);
                        default:
                            return null;
                    }

            default:
                return null;
            }
        }

        /// <summary>
        /// Lists the same two descriptors as getFieldDef, in a different order. A new field needs
        /// entries here, in getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and
        /// getFieldAttribute.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("statusCode", PrimitiveType.Int, 12626175, false, false),
                new Fdef("commcell", PrimitiveType.Class, 1495662, false, false)
            };
        }
        
        /// <summary>
        /// Rebuilds a property attribute per id and attribute kind. Asking for one a field does not
        /// carry returns null; for example, XmlAttributeAttribute for commcell returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:  // Fields containing class id 0, and subClass is 2
                    switch(fieldId)
                    {
                        case 1495662:  // "commcell",
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:  // XmlElementAttribute
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:  // XmlManagedMsg.IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 5:  // Fields containing class id 0, and subClass is 5
                    switch(fieldId)
                    {
                        case 12626175:  // "statusCode",
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:  // XmlAttributeAttribute
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:  // XmlManagedMsg.IMWSDataMember
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh instance of one of the three class-level attributes. Any other
        /// AttributeEnum value falls through to null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:  // SerializableAttribute
                return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:  // XmlRootAttribute
                return new XmlRootAttribute("Api_CometCommcellHeaderInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:  // XmlManagedMsg.IMWSDataContract
                return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
