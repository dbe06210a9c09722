/*
 * Returns the attribute objects that describe how the counts and the class itself are marked for
 * serialization, chosen by a field id and an AttributeEnum value. For each of the sixteen field
 * ids, isXmlAttribute yields a new XmlAttributeAttribute and isDataMember yields a new
 * IMWSDataMember. Every other enum value, and any id outside the sixteen, yields null. The class
 * lookup returns a SerializableAttribute, an XmlRootAttribute with the same name, empty namespace
 * and IsNullable false as on the class declaration, or an IMWSDataContract. Field ids are bucketed
 * by fieldId % 10 exactly as in getFieldDef, so the two methods must change together.
 */
using System;


namespace EVGuiDataContract
{
    public partial class @SummPageGetMediaGroupByLibId : AppDataContract.CSMessageBase
{

        // returns the extended attribute for the field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit bucketing as getFieldDef and getFieldValue; for example,
            // 9405656 % 10 = 6 is checked in case 6.
            switch(fieldId % 10)
            {
            case 0:
             if(fieldId == 7753490) // numOfAppendableMediaOutside is a int field
             {
                 // Inner switch on the requested attribute kind; every field answers the same two
                 // kinds in the same way.
                 switch(attributeName)
                 {
                 // Any other enum value, such as isXmlRoot asked of a field, gives null and
                 // returns at once.
                 default: return null;

                    case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                        // Created with no arguments, so it carries no name or type of its own,
                        // just like the bare [XmlAttribute()] on the property.
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.isDataMember:
                        // The property is marked with System.Runtime.Serialization.DataMember,
                        // while this lookup answers with an IMWSDataMember instance.
                        return new XmlManagedMsg.IMWSDataMember();

                }
             }
             if(fieldId == 12755390) // numOfMediaOutside is a int field
             {
                 switch(attributeName)
                 {
                 default: return null;

                    case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.isDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                }
             }
            // An id that ends in 0 but is neither 7753490 nor 12755390 breaks out here and reaches
            // the final return null.
            break;

            case 1:
             if(fieldId == 8846531) // numOfMediaInside is a int field
             {
                 switch(attributeName)
                 {
                 default: return null;

                    case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.isDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                }
             }
             if(fieldId == 11316311) // numOfCleaningMediaOutside is a int field
             {
                 switch(attributeName)
                 {
                 default: return null;

                    case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.isDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                }
             }
            break;

            case 2:
             // 2781732 is the only id in case 2.
             if(fieldId == 2781732) // numOfActiveMediaOutside is a int field
             {
                 switch(attributeName)
                 {
                 default: return null;

                    case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.isDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                }
             }
            break;

            case 3:
             if(fieldId == 6573673) // numOfForeignMediaInside is a int field
             {
                 switch(attributeName)
                 {
                 default: return null;

                    case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.isDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                }
             }
             if(fieldId == 12473583) // numOfAppendableMediaInside is a int field
             {
                 switch(attributeName)
                 {
                 default: return null;

                    case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.isDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                }
             }
            break;

            case 4:
             if(fieldId == 10330054) // numOfSpareMediaInside is a int field
             {
                 switch(attributeName)
                 {
                 default: return null;

                    case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.isDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                }
             }
            break;

            case 5:
             if(fieldId == 8412955) // numOfSpareMediaOutside is a int field
             {
                 switch(attributeName)
                 {
                 default: return null;

                    case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.isDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                }
             }
            break;

            case 6:
             // Case 6 tests 9405656 first and then 5552906.
             if(fieldId == 9405656) // numOfForeignMediaOutside is a int field
             {
                 switch(attributeName)
                 {
                 default: return null;

                    case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.isDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                }
             }
             if(fieldId == 5552906) // numOfCleaningMediaInside is a int field
             {
                 switch(attributeName)
                 {
                 default: return null;

                    case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.isDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                }
             }
            break;

            case 7:
             // 10830977 and 5277597 share case 7, and each leads into the same two-kind inner
             // switch.
             if(fieldId == 10830977) // numOfOverwriteProtectedMediaOutside is a int field
             {
                 switch(attributeName)
                 {
                 default: return null;

                    case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.isDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                }
             }
             if(fieldId == 5277597) // numOfActiveMediaInside is a int field
             {
                 switch(attributeName)
                 {
                 default: return null;

                    case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.isDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                }
             }
            break;

            case 8:
             // Case 8 tests 13242648 first and then 3372448.
             if(fieldId == 13242648) // numOfBadMediaInside is a int field
             {
                 switch(attributeName)
                 {
                 default: return null;

                    case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.isDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                }
             }
             if(fieldId == 3372448) // numOfOverwriteProtectedMediaInside is a int field
             {
                 switch(attributeName)
                 {
                 default: return null;

                    case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.isDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                }
             }
            break;

            case 9:
             // 14817289 % 10 = 9, the last bucket.
             if(fieldId == 14817289) // numOfBadMediaOutside is a int field
             {
                 switch(attributeName)
                 {
                 default: return null;

                    case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.isDataMember:
                        return new XmlManagedMsg.IMWSDataMember();

                }
             }
            break;

            }
            // Reached only for ids the buckets did not match, including 0 and negative ids. A
            // matched field never gets here, because each inner switch returns in every branch.
            return null;
        }


        // returns the class extended attribute
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                // The class-level lookup takes no id and, like the field lookup, builds a new
                // attribute object on each call.
                switch(attributeName)
                {
                // Any enum value other than the three below, such as isXmlAttribute or
                // isDataMember, gives null here.
                default: return null;

                    case XmlManagedMsg.AttributeEnum.isSerializable:
                        return new System.SerializableAttribute();

                    case XmlManagedMsg.AttributeEnum.isXmlRoot:
                        // Must match the [XmlRoot] on the class declaration: the same element
                        // name, an empty Namespace and IsNullable false, all set through the
                        // object initializer after construction.
                        return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMediaGroupByLibId")
                            {Namespace = "", IsNullable = false};

                    case XmlManagedMsg.AttributeEnum.isDataContract:
                        // The class declaration carries System.Runtime.Serialization.DataContract,
                        // while this lookup answers with an IMWSDataContract instance.
                        return new XmlManagedMsg.IMWSDataContract();
                }
            }
        }
}
