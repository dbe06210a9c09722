/*
 * Describes a step with a number, a title, a numeric status and a status string. All four are
 * plain values serialized as XML attributes and addressed by numeric field IDs through
 * CSMessageBase overrides. getNameToFieldId maps each name to its ID, and the other per-field
 * methods route that ID first by its last digit and then by exact comparison, so the ID table must
 * stay identical across them. Each member keeps a value plus a public Specified flag raised by its
 * setter, and getFieldValue returns that flag, so callers can tell an unset 0 or null from an
 * assigned one.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;





namespace AppDataContract
{
    /// <summary>
    /// The root element is App_Step in the empty namespace, with IsNullable false;
    /// getClassAttribute returns the same values.
    /// </summary>
    [Serializable]
    [XmlRoot("App_Step", Namespace="", IsNullable=false)]
     [DataContract]
    public class Step : CSMessageBase
    {
    
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef();
            cdef.name = "Step";
            cdef.nameSpace = "AppDataContract";
            cdef.fullName = 505903852;  
            return cdef;
        }

        /// <summary>
        /// Unlike the complex members of the request and response, string members are handed back
        /// as stored, even when null, with no placeholder substitution. The ints come back boxed,
        /// as 0 when never set. In every case the result is the Specified flag, and an unknown ID
        /// leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 9708120 % 10 is 0, so title is the only member routed through case 0.
                // getNameToFieldId's fallback of 0 also lands here but fails the exact comparison.
                case 0:
                    if (9708120 == fieldId)
                    {
                        fieldValue = this.title;
                        return this.titleFieldSpecified;
                    }
                    break;
                case 4:
                    if (13488114 == fieldId)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (5823305 == fieldId)
                    {
                        fieldValue = this.number;
                        return this.numberFieldSpecified;
                    }
                    break;
                case 7:
                    if (13950627 == fieldId)
                    {
                        fieldValue = this.statusString;
                        return this.statusStringFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each call raises the member's flag. Passing null for
        /// number or status throws NullReferenceException when unboxing, and a boxed value of
        /// another type, such as a long, throws InvalidCastException. Null is accepted for the two
        /// strings. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch (fieldId % 10)
            {
                case 0:
                    if (9708120 == fieldId)
                    {
                        this.title = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (13488114 == fieldId)
                    {
                        this.status = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (5823305 == fieldId)
                    {
                        this.number = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (13950627 == fieldId)
                    {
                        this.statusString = (System.String)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch is empty, so null is returned for all field IDs.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match. Unknown or null names return 0, and no member uses that ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "number":
                    return 5823305;
                case "statusString":
                    return 13950627;
                case "title":
                    return 9708120;
                case "status":
                    return 13488114;
            }
           return 0;
        }

        /// <summary>
        /// Strings are described as PrimS and ints as PrimI. The returned Fdef is new on each call
        /// and must agree with the matching getAllFields entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (9708120 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.PrimS, 9708120, false, false);
                    }
                    break;
                case 4:
                    if (13488114 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimI, 13488114, false, false);
                    }
                    break;
                case 5:
                    if (5823305 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.PrimI, 5823305, false, false);
                    }
                    break;
                case 7:
                    if (13950627 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("statusString", XmlManagedMsg.PrimitiveType.PrimS, 13950627, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the four definitions in backing-field declaration order rather than by ID, in a
        /// new list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> fieldDefList = new List<Fdef>();

            fieldDefList.Add(new XmlManagedMsg.Fdef("number", XmlManagedMsg.PrimitiveType.PrimI, 5823305, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("statusString", XmlManagedMsg.PrimitiveType.PrimS, 13950627, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("title", XmlManagedMsg.PrimitiveType.PrimS, 9708120, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimI, 13488114, false, false));

            return fieldDefList;

        }

        /// <summary>
        /// Every member is an XML attribute, so an XmlElementAttribute_Form request returns null
        /// for all four. XmlAttributeAttribute and DataMember_IsRequired return new objects for
        /// each known ID.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (9708120 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember_IsRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (13488114 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember_IsRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (5823305 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember_IsRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (13950627 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember_IsRequired:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Any attribute kind other than the three listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlAttrib = new System.Xml.Serialization.XmlRootAttribute("App_Step");
                    xmlAttrib.Namespace = "";
                    xmlAttrib.IsNullable = false;
                    return xmlAttrib;
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.DataContract_IsReference:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }


	
		
        
		  /// <summary>
		  /// The ints default to 0 and the strings to null until set; the paired public flags, not
		  /// the values, record whether a member was assigned. The flags have no DataMember, so
		  /// DataContract serialization skips them.
		  /// </summary>
		  private int numberField;
        public bool numberFieldSpecified;
        
        private string statusStringField;
        public bool statusStringFieldSpecified;
        
        private string titleField;
        public bool titleFieldSpecified;
        
        private int statusField; 
        public bool statusFieldSpecified;



        
		
		  [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]     
           public int number 
        {
            get
            {
                return this.numberField;
            }
            set
            {
                this.numberField = value;
                numberFieldSpecified = true;
            }
        }

        public bool isnumberSet
        {
            get
            {
                return this.numberFieldSpecified;
            }
            set
            {
            }
        }
        
        
        /// <summary>
        /// statusString and status are stored and flagged independently; setting one leaves the
        /// other and its flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]     
           public string statusString 
        {
            get
            {
                return this.statusStringField;
            }
            set
            {
                this.statusStringField = value;
                statusStringFieldSpecified = true;
            }
        }

        public bool isstatusStringSet
        {
            get
            {
                return this.statusStringFieldSpecified;
            }
            set
            {
            }
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]     
           public string title 
        {
            get
            {
                return this.titleField;
            }
            set
            {
                this.titleField = value;
                titleFieldSpecified = true;
            }
        }

        public bool istitleSet
        {
            get
            {
                return this.titleFieldSpecified;
            }
            set
            {
            }
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]     
           public int status 
        {
            get
            {
                return this.statusField;
            }
            // The flag is raised even when 0 is assigned, which is what lets callers tell an
            // explicit 0 from an unset status.
            set
            {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so clearing the flag needs a direct write to
        /// statusFieldSpecified.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        

    							
        }
}
