/*
 * Carries a single int, hours, with a flag that records whether it was ever assigned. The value is
 * reachable both as a property and through the CSMessageBase field-id overrides. The id for hours,
 * 15582991, ends in 1, so each id-based method checks case 1 and then the full id.
 * getClassAttribute also answers XMLSTOREDPROCEDURE with a StoredProcedureAttribute whose name is
 * EvGetAnomalousEvents.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    
    
    #pragma warning disable 1591
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEventsRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAnomalousEventsRequest : CSMessageBase
    {
        
        private int hoursField;

        /// <summary>
        /// Starts false, so getFieldValue reports hours as absent until the setter or setFieldValue
        /// runs, even though hours reads 0 meanwhile. Because the field is public, writing it
        /// directly changes the flag without touching the value.
        /// </summary>
        public bool hoursFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hours
        {
            get
            {
                return this.hoursField;
            }
            set
            {
                this.hoursField = value;
                // The flag is raised on every assignment, so setting hours to 0 still counts as
                // present.
                this.hoursFieldSpecified = true;
            }
        }
        
        public bool ishoursSet
        {
            get
            {
                return this.hoursFieldSpecified;
            }
            // A write to ishoursSet is silently dropped; only the hours setter or the public field
            // changes the flag.
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAnomalousEventsRequest", "AppDataContract", 514286581);
        }

        /// <summary>
        /// For 15582991, this boxes hours into fieldValue and returns the flag. Any other id leaves
        /// fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 15582991)
                {
                    // hours
                    fieldValue = this.hours;
                    return this.hoursFieldSpecified;
                }
                break;

            default:
                break;
            }
            return false;;
        }

        /// <summary>
        /// fieldValue must be a boxed int. A boxed long or short throws InvalidCastException, and
        /// null throws NullReferenceException. The assignment goes through the property, so
        /// hoursFieldSpecified becomes true. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 15582991)
                {
                    // hours
                    this.hours = (int)fieldValue;
                }
                break;


            default:
                break;
            }
        }


        /// <summary>
        /// hours is a scalar, so there is no element to create and every id returns null.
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
        /// Only the exact string "hours" maps to 15582991. Anything else, null included, returns 0,
        /// which matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "hours":
                return 15582991;

            default:
                break;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 15582991)
                {
                    // hours
                    return new XmlManagedMsg.Fdef("hours", XmlManagedMsg.PrimitiveType.INT, 15582991, false, false);
                }
                break;
            default:
                break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("hours", XmlManagedMsg.PrimitiveType.INT, 15582991, false, false)
            };
        }

        /// <summary>
        /// The single field answers XMLATTRIBUTE and IMWSDATAMEMBER. Other kinds and other ids
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 15582991)
                {
                    // hours
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: // XmlAttribute
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: // DataMember
                            return new XmlManagedMsg.IMWSDataMember() ;
                    default:
                        return null;
                    }
                }
                break;

            default:
                break;
            }
            return null;;
        }

        /// <summary>
        /// The stored-procedure name exists only in this override. The class declaration carries no
        /// such attribute, so it is found through getClassAttribute, not through reflection on the
        /// type.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: // DataContract
                    return new XmlManagedMsg.IMWSDataContract() ;
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE: // Serializable
                    return new System.SerializableAttribute() ;
            case XmlManagedMsg.AttributeEnum.XMLROOT: // XmlRoot
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEventsRequest") {Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.XMLSTOREDPROCEDURE: // XmlStoredProcedure
                    return new XmlManagedMsg.StoredProcedureAttribute() { name="EvGetAnomalousEvents" } ;
            default:
                return null;;
            }
        }
    }
}
