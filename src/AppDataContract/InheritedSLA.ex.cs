/*
 * Holds a message with three optional XML attributes, an integer slaDays, an EntityType entityType
 * and a bool excludeFromSLA, exposed both as typed properties and through the numeric field-id
 * interface of CSMessageBase. All three are value types that always hold something, so each setter
 * also raises a Specified flag. getFieldValue returns that flag, letting callers tell an explicit
 * 0 or false from an absent value. getNameToFieldId maps names to ids, and the other id-based
 * methods switch on the id's last decimal digit before comparing the whole id. getAllFields and
 * getClassAttribute repeat the declared metadata.
 */
#nullable disable
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using AppDataContract;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds these attributes with the root name App_InheritedSLA, so the two
    /// have to be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_InheritedSLA", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InheritedSLA : CSMessageBase
    {

        /// <summary>
        /// Starts at 0; nothing here bounds the value, so a negative day count is stored as given.
        /// </summary>
        private int slaDaysField;

        /// <summary>
        /// Turned true only by the slaDays setter or by a direct write, since the field is public;
        /// nothing here resets it.
        /// </summary>
        public bool slaDaysFieldSpecified;

        /// <summary>
        /// The enum type comes from CvEntitiesDataContract rather than this namespace, and the
        /// field starts at that enum's default value.
        /// </summary>
        private CvEntitiesDataContract.EntityType entityTypeField;

        public bool entityTypeFieldSpecified;

        /// <summary>
        /// Starts false, which on its own cannot be told apart from an explicit false;
        /// excludeFromSLAFieldSpecified carries that difference.
        /// </summary>
        private bool excludeFromSLAField;

        public bool excludeFromSLAFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int slaDays
        {
            get
            {
                return this.slaDaysField;
            }
            set
            {
                this.slaDaysField = value;
                // Any assignment raises the flag, so slaDays = 0 gives 0 with isslaDaysSet true,
                // while a fresh instance reads 0 and false.
                this.slaDaysFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter below discards its value, so the flag can be cleared only by writing
        /// slaDaysFieldSpecified directly.
        /// </summary>
        public bool isslaDaysSet
        {
            get
            {
                return this.slaDaysFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool excludeFromSLA
        {
            get
            {
                return this.excludeFromSLAField;
            }
            set
            {
                this.excludeFromSLAField = value;
                // excludeFromSLA = false still raises the flag, so getFieldValue(549348, ...) then
                // returns the boxed false together with true.
                this.excludeFromSLAFieldSpecified = true;
            }
        }
        
        public bool isexcludeFromSLASet
        {
            get
            {
                return this.excludeFromSLAFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This method returns the <see cref="Cdef"/> for this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
            // number.
            return new Cdef("InheritedSLA", "AppDataContract", 505881614);
        }


        /// <summary>
        /// This method returns the field value in the 
        /// fieldValue parameter (passed by reference)
        /// </summary>
        /// <param name="fieldId">field for which the value has to be returned</param>
        /// <param name="fieldValue">Reference object in which the prop value 
        /// will be assigned</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit. 3100063 ends in 3, 10173885 in 5 and 549348 in
            // 8, so each case holds exactly one id. Unknown ids fall through to false, as do 0
            // from getNameToFieldId and negative ids, whose remainder is negative.
            switch ((fieldId % 10))
            {
                case 3:
                    {
                        if ((fieldId == 3100063))
                        {
                            // The int is boxed into fieldValue even when it is unset, so callers
                            // must check the returned flag: a fresh instance yields 0 and false.
                            fieldValue = this.slaDays;
                            return this.slaDaysFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 10173885))
                        {
                            fieldValue = this.entityType;
                            return this.entityTypeFieldSpecified;
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 549348))
                        {
                            fieldValue = this.excludeFromSLA;
                            return this.excludeFromSLAFieldSpecified;
                        }
                        break;
                    }
            }
            // When no field matches, fieldValue stays as the caller passed it.
            return false;
        }


        /// <summary>
        /// sets the value of the field given by fieldid
        /// </summary>
        /// <param name="fieldId">Field to which the value belongs</param>
        /// <param name="fieldValue"> Value to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids that match no field are ignored without any error.
            switch ((fieldId % 10))
            {
                case 3:
                    {
                        if ((fieldId == 3100063))
                        {
                            // Unboxing needs a boxed int exactly: a boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.slaDays = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 10173885))
                        {
                            // Unboxes to the CvEntitiesDataContract enum; a null fieldValue throws
                            // NullReferenceException.
                            this.entityType = ((CvEntitiesDataContract.EntityType)(fieldValue));
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 549348))
                        {
                            // A boxed bool is required: null or a string such as "true" throws
                            // instead of being parsed.
                            this.excludeFromSLA = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
        }


        /// <summary>
        /// returns a new instance of this field.
        /// </summary>
        /// <param name="fieldId">Field for which instance is required.</param>
        /// <returns>New instance</returns>
        public override object getElementInstance(int fieldId)
        {
            // No field here is a structure or a list, so there is nothing to instantiate and every
            // id yields null.
            switch ((fieldId % 10))
            {
            }
            return null;
        }


        /// <summary>
        /// This method returns the id value that uniquely identifies a
        /// particular property
        /// </summary>
        /// <param name="fieldName">name of the field.</param>
        /// <returns>id corresponding to the given name</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case sensitively. Any other name returns 0, which no field uses
            // and which the id-based methods treat as unknown.
            switch (fieldName)
            {
                case "slaDays":
                    {
                        return 3100063;
                    }
                case "entityType":
                    {
                        return 10173885;
                    }
                case "excludeFromSLA":
                    {
                        return 549348;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }


        /// <summary>
        /// Returns <see cref="Fdef"/> corrsponding to the fieldid passed in.
        /// </summary>
        /// <param name="fieldId">idnetifying the field</param>
        /// <returns><see cref="Fdef"/> corrsponding to the fieldid passed in.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    {
                        if ((fieldId == 3100063))
                        {
                            return new Fdef("slaDays", PrimitiveType.Integer, ((uint)(3100063)), false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 10173885))
                        {
                            // Only the enumeration field has the last flag true; slaDays and
                            // excludeFromSLA use PrimitiveType.Integer and PrimitiveType.Boolean
                            // with false.
                            return new Fdef("entityType", PrimitiveType.Enumeration, ((uint)(10173885)), false, true);
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 549348))
                        {
                            return new Fdef("excludeFromSLA", PrimitiveType.Boolean, ((uint)(549348)), false, false);
                        }
                        break;
                    }
            }
            return null;
        }


        /// <summary>
        /// This method return a list of all the fields in the 
        /// class.
        /// </summary>
        /// <returns>list of all fields</returns>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Lists the fields in declaration order and has to agree with getFieldDef and
            // getNameToFieldId; a field added to the class needs an entry in all of them.
            return new System.Collections.Generic.List<Fdef>
            {
                         new Fdef("slaDays", PrimitiveType.Integer, ((uint)(3100063)), false, false), 
                         new Fdef("entityType", PrimitiveType.Enumeration, ((uint)(10173885)), false, true), 
                         new Fdef("excludeFromSLA", PrimitiveType.Boolean, ((uint)(549348)), false, false)};
        }

        /// <summary>
        /// Returns the attribute of the given name applied to a field.
        /// </summary>
        /// <param name="fieldId">id to identify the field </param>
        /// <param name="attributeName">Name of the attribute for which the value is needed.</param>
        /// <returns>object containing an attribute 
        /// This object must be casted to the correct attribute to 
        /// extract all data.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each of the three fields answers XmlAttributeAttributeSetting with a new
            // XmlAttributeAttribute and IMWSDataMember with a new IMWSDataMember. Other kinds,
            // such as XmlElementAttributeSetting, return null, as does any unknown id.
            switch ((fieldId % 10))
            {
                case 3:
                    {
                        if ((fieldId == 3100063))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttributeSetting:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 10173885))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttributeSetting:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 549348))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttributeSetting:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns the attribute of the given name applied to the class.
        /// </summary>
        /// <param name="attributeName">Name of the attribute for 
        /// which the value is needed.</param>
        /// <returns>object containing an attribute 
        /// This object must be casted to the correct attribute to 
        /// extract all data.</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new instances of the three class-level attributes on each call, and the root
            // name matches the declaration above.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_InheritedSLA") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }

}
