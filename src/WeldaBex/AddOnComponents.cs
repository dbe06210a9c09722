/*
 * Holds two integer attributes, licenseType and appType, as an XML- and data-contract-serializable
 * message derived from CSMessageBase, and lets callers read and write them by numeric field id as
 * well as by property. Each property setter also raises a matching Specified flag, and
 * getFieldValue returns that flag, so a stored 0 can be told from a value never set.
 * getNameToFieldId maps a name to an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id and first refuse any id whose last decimal digit is not 1.
 * getClassDef, getAllFields and the attribute methods describe the class and its fields at run
 * time, building new objects on each call.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace WeldaBex
{

    //******************************************************************
    // This is a generated class for GALLANIX Enterprise Management CS Server
    //******************************************************************
	// AddOnComponents.cs

    //************************************
    // Class NorviRo_AddOnComponents
    //************************************

    [Serializable()]
    [XmlRoot ("NorviRo_AddOnComponents", Namespace="", IsNullable=false)]
    [DataContract]
    public class AddOnComponents : CSMessageBase
    {
        //************************************
        // Attribute licenseType
        //************************************

        private int licenseTypeField;

        /// <summary>
        /// Starts false and becomes true on the first assignment through licenseType, even when the
        /// assigned value is 0; nothing in this class resets it.
        /// </summary>
        public bool licenseTypeFieldSpecified = false;

        // set and get methods

        [XmlAttribute]
        [DataMember]
        public int licenseType
        {
            get
            {
                return this.licenseTypeField;
            }
            set
            {
                this.licenseTypeField = value;
                // Marking the field as set here is what getFieldValue reports; writing
                // licenseTypeField directly would leave getFieldValue returning false for it.
                this.licenseTypeFieldSpecified = true;
            }
        }

        // method to test if value has been set explicitely

        public bool islicenseTypeSet
        {
            get
            {
                return this.licenseTypeFieldSpecified;
            }
            // Assignments are discarded, so the flag changes only through licenseType or the
            // public licenseTypeFieldSpecified field.
            set
            { }
        }

        // ------------------------------------
        // attribute appType
        // ------------------------------------

        private int appTypeField;

        /// <summary>
        /// Same rule as licenseTypeFieldSpecified: false until appType is assigned, whatever the
        /// value.
        /// </summary>
        public bool appTypeFieldSpecified = false;

        // set and get methods

        [XmlAttribute]
        [DataMember]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        // method to test if value has been set explicitely

        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            // As with islicenseTypeSet, assigning here has no effect.
            set
            { }
        }

        // ------------------------------------
        // baseclass method getClassDef
        // ------------------------------------

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name reported here is AddOnComponents, while the XML root element is
            // NorviRo_AddOnComponents.
            return new XmlManagedMsg.Cdef ("AddOnComponents", "WeldaBex", 147094902);
        }

        // ------------------------------------
        // baseclass method getFieldValue
        // ------------------------------------

        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // check if field is from this class

            if (fieldId % 10 != 1)
            {
                // Both ids of this class end in 1 (13270811 % 10 = 1, 11371771 % 10 = 1). Any
                // other last digit is refused before the switch, and fieldValue is left untouched.
                return false;
            }

            // find match 

            switch (fieldId)
            {
                case 13270811:  // AddOnComponents.licenseType
                    fieldValue = this.licenseType;
                    // fieldValue is filled even when the field was never set; in that case it
                    // holds 0 and the return value is false.
                    return this.licenseTypeFieldSpecified;
                case 11371771:  // AddOnComponents.appType
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;
            }

            // An id ending in 1 but matching neither field, such as 11, also returns false with
            // fieldValue unchanged.
            return false;
        }

        // ------------------------------------
        // baseclass method setFieldValue
        // ------------------------------------

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            // check if field is from this class

            if (fieldId % 10 != 1)
            {
                // Ids with another last digit are ignored without any error.
                return;
            }

            // find match 

            switch (fieldId)
            {
                case 13270811:  // AddOnComponents.licenseType
                    // The object must be a boxed int: a boxed long or other type throws
                    // InvalidCastException, and null throws NullReferenceException. Going through
                    // the property also marks the field as set.
                    this.licenseType = (int)fieldValue;
                    break;
                case 11371771:  // AddOnComponents.appType
                    this.appType = (int)fieldValue;
                    break;
            }
        }

        // ------------------------------------
        // baseclass method getElementInstance
        // ------------------------------------

        public override System.Object getElementInstance (int fieldId)
        {
            // check if field is from this class

            if (fieldId % 10 != 1)
            {
                return null;
            }

            // find match 

            switch (fieldId)
            {
            }

            // The switch has no cases, so every id, even one ending in 1, yields null.
            return null;
        }

        // ------------------------------------
        // baseclass method getNameToFieldId
        // ------------------------------------

        public override int getNameToFieldId (string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown name gives 0, and since 0 % 10 is
            // 0, the id-based methods refuse that result at their suffix check.
            switch (fieldName)
            {
                case "licenseType":
                    return 13270811;
                case "appType":
                    return 11371771;
                default:
                    return 0;
            }
        }

        // ------------------------------------
        // baseclass method getFieldDef
        // ------------------------------------


        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            // check if field is from this class

            if (fieldId % 10 != 1)
            {
                return null;
            }

            switch (fieldId)
            {
                case 13270811:
                    // A new Fdef is built on each call, with the same values as the entry
                    // getAllFields creates for this id.
                    return new XmlManagedMsg.Fdef ("licenseType", PrimitiveType.pInt, 13270811, false, false);
                case 11371771:
                    return new XmlManagedMsg.Fdef ("appType", PrimitiveType.pInt, 11371771, false, false);
                default:
                    return null;
            }

        }

        // ------------------------------------
        // baseclass method getAllFields
        // ------------------------------------

        public override List<Fdef> getAllFields()
        {
            // A fresh list on each call, in declaration order: licenseType first, then appType.
            // Changing it does not affect later calls.
            List<Fdef> fields = new List<Fdef>();

            fields.Add (new XmlManagedMsg.Fdef ("licenseType", PrimitiveType.pInt, 13270811, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("appType", PrimitiveType.pInt, 11371771, false, false));

            return fields;
        }


        // ------------------------------------
        // baseclass method getFieldAttribute
        // ------------------------------------

        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // check if field is from this class

            if (fieldId % 10 != 1)
            {
                return null;
            }

            switch (fieldId)
            {
                case 13270811: // licenseType

                    // These mirror the [XmlAttribute] and [DataMember] on the property, though the
                    // data-member case returns an IMWSDataMember rather than the framework
                    // attribute. Any other attribute name gives null.
                    switch (attributeName)
                    {

                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                        default: return null;
                    }
                case 11371771: // appType

                    switch (attributeName)
                    {

                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();

                        default: return null;
                    }
           
                default:
                    return null;

            }
        }

        // ------------------------------------
        // baseclass method getClassAttribute
        // ------------------------------------

        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration. The XmlRoot returned carries the
            // same element name, empty namespace and IsNullable false, and DataContract maps to
            // IMWSDataContract.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute ("NorviRo_AddOnComponents") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }


    }   // end of class AddOnComponents

}   // end namespace
