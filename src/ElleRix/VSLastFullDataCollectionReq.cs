/*
 * Holds an optional integer opType and an optional objectName string, each paired with a presence
 * flag that its setter raises. Beyond the XML-attribute and data-member properties, it overrides
 * CSMessageBase's ID-based hooks. getNameToFieldId turns each name into an integer ID. The value,
 * definition and attribute lookups switch on that ID's last decimal digit and then compare the
 * full ID. The class has no list fields, so getElementInstance returns null for every ID.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    #region LANBETECGui_VSLastFullDataCollectionReq

    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VSLastFullDataCollectionReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class VSLastFullDataCollectionReq : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0; only opTypeFieldSpecified shows whether 0 was assigned or never set.
        /// </summary>
        private int opTypeField;

        
        public bool opTypeFieldSpecified;

        
        /// <summary>
        /// Defaults to null; objectNameFieldSpecified tells an unset name from an assigned null.
        /// </summary>
        private string objectNameField;

        
        /// <summary>
        /// Raised by every objectName assignment, including null; no code here clears either flag.
        /// </summary>
        public bool objectNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int opType
        {
            get
            {
                return this.opTypeField;
            }

            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get
            {
                // Lets a caller tell an assigned 0 from the default.
                return this.opTypeFieldSpecified;
            }
            set
            {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectName
        {
            get
            {
                return this.objectNameField;
            }

            set
            {
                this.objectNameField = value;
                this.objectNameFieldSpecified = true;
            }
        }

        public bool isobjectNameSet
        {
            get
            {
                // True after any objectName assignment, even of null.
                return this.objectNameFieldSpecified;
            }
            set
            {

            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {

            // Builds a new descriptor on every call from the class name, its namespace and a
            // numeric class ID.
            return new XmlManagedMsg.Cdef("VSLastFullDataCollectionReq", "ElleRix", 272376212);

        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Worked example: 12335291 % 10 is 1, which selects opType, and 9689706 % 10 is 6,
            // which selects objectName. Any other ID, including one that only shares the last
            // digit, returns false.
            switch (fieldId % 10 )
            {

                case 1:
                    if (fieldId == 12335291)
                    {
                        // The int is boxed into fieldValue even when unset, so only the return
                        // value shows presence.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    return false;

                case 6:
                    if (fieldId == 9689706)
                    {
                        // May return null with true when null was assigned explicitly.
                        fieldValue = this.objectName;
                        return this.objectNameFieldSpecified;
                    }
                    return false;

                default: return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10 )
            {

                case 1:
                    if (fieldId == 12335291)
                    {
                       // Unboxing needs a boxed int exactly; a boxed long or a null throws instead
                       // of converting.
                       this.opType  = (int)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 9689706)
                    {
                       // A null value passes the cast, and a non-string value throws
                       // InvalidCastException.
                       this.objectName  = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // No field here is a list, so every ID returns null.
                default: return null;
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {

                case "opType":
                    return 12335291;
                case "objectName":
                    return 9689706;
                // Case-sensitive match; unknown names give 0, and 0 % 10 is 0, a digit no case
                // here handles.
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 12335291)
                    {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PRIM_INT32, 12335291, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 9689706)
                    {
                        return new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 9689706, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Creates a new list on every call, with opType before objectName.
            List<XmlManagedMsg.Fdef> fdl = new List<XmlManagedMsg.Fdef>();
            fdl.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PRIM_INT32, 12335291, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("objectName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 9689706, false, false));
            return fdl;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 12335291)
                    {
                        // Attribute kinds not handled here fall to the outer break, so the method
                        // returns null.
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
                    if (fieldId == 9689706)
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
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_VSLastFullDataCollectionReq") {Namespace = "", IsNullable = false};


                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                	return new XmlManagedMsg.IMWSDataContract();


            }

            return null;

        }

    }
    #endregion
}
