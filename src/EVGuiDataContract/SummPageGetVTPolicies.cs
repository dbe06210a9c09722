/*
 * Defines an XML and data-contract message with five optional Int32 counts, each stored with a
 * public flag that its property setter raises. Generic XmlManagedMsg code reaches the counts
 * through integer field ids. It resolves a name with getNameToFieldId, then reads or writes with
 * getFieldValue and setFieldValue, and describes fields with getFieldDef, getAllFields and the
 * attribute lookups. The id-based methods first group ids by last decimal digit, with buckets 1, 6
 * and 8 in use, and then compare the whole id.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace EVGuiDataContract
{
    [Serializable]
    [XmlRoot("EVGui_SummPageGetVTPolicies", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SummPageGetVTPolicies: CSMessageBase
    {
        /// <summary>
        /// Every count defaults to 0 and its flag to false. Because all five values are Int32, a 0
        /// read back cannot by itself tell "set to 0" from "never set"; only the paired flag can.
        /// </summary>
        private Int32 numberOfRegularPoliciesField;
        /// <summary>
        /// Raised only by the property setter and never cleared by this class. As a public field it
        /// can be reset from outside, which makes getFieldValue report the count as unset.
        /// </summary>
        public bool numberOfRegularPoliciesFieldSpecified;
        private Int32 numberOfDisabledPoliciesField;
        public bool numberOfDisabledPoliciesFieldSpecified;
        private Int32 numberOfExportingPoliciesField;
        public bool numberOfExportingPoliciesFieldSpecified;
        /// <summary>
        /// numberOfPolicies is stored independently. Nothing here keeps it consistent with the
        /// other four counts or checks any relation between them.
        /// </summary>
        private Int32 numberOfPoliciesField;
        public bool numberOfPoliciesFieldSpecified;
        private Int32 numberOfDuebackPoliciesField;
        public bool numberOfDuebackPoliciesFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public Int32 numberOfRegularPolicies
        {
            get { return this.numberOfRegularPoliciesField;}
            // The value and the flag are written in one step, so assigning 0 still marks the count
            // as present.
            set {
                this.numberOfRegularPoliciesField = value;
                this.numberOfRegularPoliciesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assignments here have no effect; the flag follows only the
        /// numberOfRegularPolicies setter or the public field.
        /// </summary>
        public bool isnumberOfRegularPoliciesSet
        {
            get { return this.numberOfRegularPoliciesFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public Int32 numberOfDisabledPolicies
        {
            get { return this.numberOfDisabledPoliciesField;}
            set {
                this.numberOfDisabledPoliciesField = value;
                this.numberOfDisabledPoliciesFieldSpecified = true;
            }
        }

        public bool isnumberOfDisabledPoliciesSet
        {
            get { return this.numberOfDisabledPoliciesFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public Int32 numberOfExportingPolicies
        {
            get { return this.numberOfExportingPoliciesField;}
            set {
                this.numberOfExportingPoliciesField = value;
                this.numberOfExportingPoliciesFieldSpecified = true;
            }
        }

        public bool isnumberOfExportingPoliciesSet
        {
            get { return this.numberOfExportingPoliciesFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public Int32 numberOfPolicies
        {
            get { return this.numberOfPoliciesField;}
            set {
                this.numberOfPoliciesField = value;
                this.numberOfPoliciesFieldSpecified = true;
            }
        }

        public bool isnumberOfPoliciesSet
        {
            get { return this.numberOfPoliciesFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public Int32 numberOfDuebackPolicies
        {
            get { return this.numberOfDuebackPoliciesField;}
            set {
                this.numberOfDuebackPoliciesField = value;
                this.numberOfDuebackPoliciesFieldSpecified = true;
            }
        }

        public bool isnumberOfDuebackPoliciesSet
        {
            get { return this.numberOfDuebackPoliciesFieldSpecified; }
            set { }
        }


      	/// <summary>
      	/// Returns a new Cdef on each call, built from the class name, namespace string and a fixed
      	/// integer class id. It does not depend on instance state.
      	/// </summary>
      	public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "SummPageGetVTPolicies",
                "EVGuiDataContract",
                218105829);
        }
        /// <summary>
        /// Returns a count through the ref argument as a boxed Int32 and reports its presence flag.
        /// For example, 14388336 % 10 = 6 enters case 6, and the third check there matches,
        /// returning numberOfPolicies. An unmatched id leaves fieldValue as passed and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only last digits 1, 6 and 8 have cases, so any id ending in another digit, including
            // 0 from an unknown name, falls straight to return false.
            switch (fieldId % 10)
            {
                case 1:
                    if (11557931 == fieldId)
                    {
                        fieldValue = this.numberOfDuebackPolicies;
                        return this.numberOfDuebackPoliciesFieldSpecified;
                    }
                    
                    break;
                case 6:
                    if (2669036 == fieldId)
                    {
                        fieldValue = this.numberOfRegularPolicies;
                        return this.numberOfRegularPoliciesFieldSpecified;
                    }
                    
                    // Each branch returns on a match and the three ids differ, so the order of the
                    // checks in this bucket does not matter.
                    if (6760446 == fieldId)
                    {
                        fieldValue = this.numberOfExportingPolicies;
                        return this.numberOfExportingPoliciesFieldSpecified;
                    }
                    
                    if (14388336 == fieldId)
                    {
                        fieldValue = this.numberOfPolicies;
                        return this.numberOfPoliciesFieldSpecified;
                    }
                    
                    break;
                case 8:
                    if (15388428 == fieldId)
                    {
                        fieldValue = this.numberOfDisabledPolicies;
                        return this.numberOfDisabledPoliciesFieldSpecified;
                    }
                    
                    break;

            }
            return false;
        }
        /// <summary>
        /// Writes a count by field id through its property, which also raises the flag. Every id
        /// here needs a boxed Int32. A string such as "5" or a boxed long throws
        /// InvalidCastException, and null throws NullReferenceException, from the unboxing cast.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (11557931 == fieldId)
                    {
                        this.numberOfDuebackPolicies = ((Int32)(fieldValue));
                    }
                    
                    break;
                case 6:
                    if (2669036 == fieldId)
                    {
                        this.numberOfRegularPolicies = ((Int32)(fieldValue));
                    }
                    
                    // Independent ifs without else; because the ids are distinct, at most one of
                    // the three assignments runs.
                    if (6760446 == fieldId)
                    {
                        this.numberOfExportingPolicies = ((Int32)(fieldValue));
                    }
                    
                    if (14388336 == fieldId)
                    {
                        this.numberOfPolicies = ((Int32)(fieldValue));
                    }
                    
                    break;
                case 8:
                    if (15388428 == fieldId)
                    {
                        this.numberOfDisabledPolicies = ((Int32)(fieldValue));
                    }
                    
                    break;

            }
        }
        /// <summary>
        /// The switch has only a default branch, so every id returns null and there are no child
        /// element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;

            }
        }
        /// <summary>
        /// Exact, case-sensitive name match. Any other name, or null, returns 0, which no id-based
        /// method handles, so reads return false, writes do nothing and lookups return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numberOfRegularPolicies":
                    return 2669036;
                
                case "numberOfDisabledPolicies":
                    return 15388428;
                
                case "numberOfExportingPolicies":
                    return 6760446;
                
                case "numberOfPolicies":
                    return 14388336;
                
                case "numberOfDuebackPolicies":
                    return 11557931;
                
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef with the field's name, INT type and id, with the isEnum and isFlags
        /// markers false. Unmatched ids return null. These triples are repeated in getAllFields and
        /// getNameToFieldId, so a change must be made in all three places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (11557931 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef(
                            "numberOfDuebackPolicies",
                            XmlManagedMsg.PrimitiveType.INT,
                            11557931,
                            false, // isEnum
                            false); // isFlags
                    }
                    
                    break;
                case 6:
                    if (2669036 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef(
                            "numberOfRegularPolicies",
                            XmlManagedMsg.PrimitiveType.INT,
                            2669036,
                            false, // isEnum
                            false); // isFlags
                    }
                    
                    if (6760446 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef(
                            "numberOfExportingPolicies",
                            XmlManagedMsg.PrimitiveType.INT,
                            6760446,
                            false, // isEnum
                            false); // isFlags
                    }
                    
                    if (14388336 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef(
                            "numberOfPolicies",
                            XmlManagedMsg.PrimitiveType.INT,
                            14388336,
                            false, // isEnum
                            false); // isFlags
                    }
                    
                    break;
                case 8:
                    if (15388428 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef(
                            "numberOfDisabledPolicies",
                            XmlManagedMsg.PrimitiveType.INT,
                            15388428,
                            false, // isEnum
                            false); // isFlags
                    }
                    
                    break;

            }
            return null;
        }
        /// <summary>
        /// Builds a new five-entry list per call, in property declaration order rather than bucket
        /// order, so callers may change it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef(
                    "numberOfRegularPolicies",
                    XmlManagedMsg.PrimitiveType.INT,
                    2669036,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "numberOfDisabledPolicies",
                    XmlManagedMsg.PrimitiveType.INT,
                    15388428,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "numberOfExportingPolicies",
                    XmlManagedMsg.PrimitiveType.INT,
                    6760446,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "numberOfPolicies",
                    XmlManagedMsg.PrimitiveType.INT,
                    14388336,
                    false,
                    false),
                new XmlManagedMsg.Fdef(
                    "numberOfDuebackPolicies",
                    XmlManagedMsg.PrimitiveType.INT,
                    11557931,
                    false,
                    false)
            };
        }
        /// <summary>
        /// For each of the five ids, XmlAttribute and IMWSDataMember each return a new attribute
        /// instance, matching the two markers on every property. Any other attribute kind leaves
        /// the inner switch and reaches the outer break, and unknown ids skip every case, so both
        /// paths return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (11557931 == fieldId)
                    {
                        switch (attributeName)
                        {
                      		case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                      		case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    
                    break;
                case 6:
                    if (2669036 == fieldId)
                    {
                        switch (attributeName)
                        {
                      		case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                      		case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    
                    if (6760446 == fieldId)
                    {
                        switch (attributeName)
                        {
                      		case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                      		case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    
                    if (14388336 == fieldId)
                    {
                        switch (attributeName)
                        {
                      		case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                      		case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    
                    break;
                case 8:
                    if (15388428 == fieldId)
                    {
                        switch (attributeName)
                        {
                      		case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                      		case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    
                    break;

            }
            return null;
        }
        /// <summary>
        /// Serializable and IMWSDataContract return new markers. XmlRoot returns one with the same
        /// element name, empty namespace and IsNullable false as the class attribute, so renaming
        /// the root means editing both. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
              	case AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
              	case AttributeEnum.XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetVTPolicies")
                  {
                    Namespace = "",
                    IsNullable = false,
                  };
              	case AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }

    }
}
