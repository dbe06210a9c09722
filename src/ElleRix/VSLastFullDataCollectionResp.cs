/*
 * Holds an optional timeStamp string and an optional integer id, each with a presence flag raised
 * by its setter. Beyond the XML-attribute and data-member properties, it overrides CSMessageBase's
 * ID-based hooks: getNameToFieldId maps each name to an integer ID, and the value, definition and
 * attribute lookups switch on that ID's last decimal digit before checking the full ID. The class
 * has no list fields, so getElementInstance returns null for every ID. The timeStamp is kept as
 * the string it was given; nothing here parses or checks its format.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    #region LANBETECGui_VSLastFullDataCollectionResp

    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VSLastFullDataCollectionResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class VSLastFullDataCollectionResp : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to null; timeStampFieldSpecified tells an unset value from an assigned null.
        /// </summary>
        private string timeStampField;

        
        public bool timeStampFieldSpecified;

        
        /// <summary>
        /// Defaults to 0; only idFieldSpecified distinguishes an assigned 0.
        /// </summary>
        private int idField;

        
        /// <summary>
        /// Raised by the id setter; no code here resets it or the timeStamp flag.
        /// </summary>
        public bool idFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string timeStamp
        {
            get
            {
                return this.timeStampField;
            }

            set
            {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }

        public bool istimeStampSet
        {
            get
            {
                // True after any timeStamp assignment, null included.
                return this.timeStampFieldSpecified;
            }
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool isidSet
        {
            get
            {
                // Lets a caller tell an assigned 0 from the default.
                return this.idFieldSpecified;
            }
            set
            {

            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {

            // Builds a new descriptor on every call from the class name, its namespace and a
            // numeric class ID.
            return new XmlManagedMsg.Cdef("VSLastFullDataCollectionResp", "ElleRix", 273158554);

        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Worked example: 3355 % 10 is 5, which selects id, and 8796406 % 10 is 6, which
            // selects timeStamp. Other IDs with those last digits fail the inner comparison.
            switch (fieldId % 10 )
            {

                case 5:
                    if (fieldId == 3355)
                    {
                        // The int is boxed even when unset; the returned flag is what shows
                        // presence.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;

                case 6:
                    if (fieldId == 8796406)
                    {
                        // May hand back null with true when null was explicitly assigned.
                        fieldValue = this.timeStamp;
                        return this.timeStampFieldSpecified;
                    }
                    return false;

                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10 )
            {

                case 5:
                    if (fieldId == 3355)
                    {
                       // Unboxing needs a boxed int exactly; a null or a boxed long throws rather
                       // than converting.
                       this.id  = (int)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 8796406)
                    {
                       // A null value passes the cast, and a non-string value throws
                       // InvalidCastException.
                       this.timeStamp  = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // No list fields exist here, so every ID returns null.
                default: return null;
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {

                case "timeStamp":
                    return 8796406;
                case "id":
                    return 3355;
                // Case-sensitive match; unknown names map to 0, and 0 % 10 is 0, a digit no case
                // here handles.
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PRIM_INT32, 3355, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 8796406)
                    {
                        return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.PRIM_STRING, 8796406, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Creates a new list on every call. timeStamp comes before id, in declaration order,
            // while the switches handle id first because its last digit, 5, is lower.
            List<XmlManagedMsg.Fdef> fdl = new List<XmlManagedMsg.Fdef>();
            fdl.Add(new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.PRIM_STRING, 8796406, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PRIM_INT32, 3355, false, false));
            return fdl;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if (fieldId == 3355)
                    {
                        // Attribute kinds not listed leave this switch, hit the outer break, and
                        // the method returns null.
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                		return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 8796406)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

				case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                		return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {

            // Returns new attribute instances matching the class declaration; any other attribute
            // kind returns null.
            switch (attributeName)
            {


                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VSLastFullDataCollectionResp") {Namespace = "", IsNullable = false};


                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                	return new XmlManagedMsg.IMWSDataContract();


            }

            return null;

        }

    }
    #endregion
}
