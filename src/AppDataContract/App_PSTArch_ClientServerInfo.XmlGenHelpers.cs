/*
 * A message type built on CSMessageBase holding two strings, sValue and MsgDesc, and an integer,
 * iValue, each behind a property whose setter raises a companion Specified flag. The same fields
 * are reachable by numeric id: getNameToFieldId supplies the id, getFieldValue and setFieldValue
 * read and write through the properties, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe fields and class. Every field is exposed as an XML attribute and none
 * is a list, so getElementInstance has nothing to build.
 */
namespace AppDataContract{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_PSTArch_ClientServerInfo")]
    [System.Runtime.Serialization.DataContract]
    public class PSTArch_ClientServerInfo : CSMessageBase {
        /// <remarks/>
        private System.String sValueField;
        /// <summary>
        /// Starts false and turns true on any assignment through sValue, null included;
        /// getFieldValue returns it as the set or unset answer.
        /// </summary>
        public bool sValueFieldSpecified = false;

        /// <remarks/>
        private System.String MsgDescField;
        public bool MsgDescFieldSpecified = false;

        /// <remarks/>
        private System.Int32 iValueField;
        /// <summary>
        /// Lets an assigned iValue of 0 be told apart from one never set, since both read back as
        /// 0.
        /// </summary>
        public bool iValueFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sValue {
            get {
                return this.sValueField;
            }
            set {
                this.sValueField = value;
                this.sValueFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Assignments to this property are dropped, so the flag moves only through the sValue
		/// setter or a direct write to sValueFieldSpecified.
		/// </summary>
		public bool issValueSet {
			get{return this.sValueFieldSpecified ; }
			set{ ; }
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string MsgDesc {
            get {
                return this.MsgDescField;
            }
            set {
                this.MsgDescField = value;
                this.MsgDescFieldSpecified = true;
            }
        }
		
		public bool isMsgDescSet {
			get{return this.MsgDescFieldSpecified ; }
			set{ ; }
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int iValue {
            get {
                return this.iValueField;
            }
            set {
                this.iValueField = value;
                this.iValueFieldSpecified = true;
            }
        }
		
		public bool isiValueSet {
			get{return this.iValueFieldSpecified ; }
			set{ ; }
		}

		public override Cdef getClassDef()
		{
			// Supplies the bare class name and a numeric class id; the XML root name with the App_
			// prefix comes from getClassAttribute.
			return new Cdef(
				"PSTArch_ClientServerInfo",
				"AppDataContract",
				518007668
			);
		}

		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// The last decimal digit picks a case, then exact compares decide: 1473160 % 10 = 0
			// gives iValue, while 2551998 and 4786578 both end in 8, so case 8 tests each in turn.
			// A non-matching id returns false and leaves fieldValue unchanged.
			switch(fieldId %10)
			{
			case 0:
                    if (fieldId == 1473160)
                    {
                        fieldValue = iValue;
                        // An iValue never assigned comes back as 0 with false.
                        return iValueFieldSpecified;
                    }
                    return false;
			case 8:
                    if (fieldId == 2551998)
                    {
                        fieldValue = sValue;
                        return sValueFieldSpecified;
                    }
                    if (fieldId == 4786578)
                    {
                        fieldValue = MsgDesc;
                        return MsgDescFieldSpecified;
                    }
                    return false;
			}
			return false;
		}

		public override void setFieldValue(int fieldId,object fieldValue)
		{
			// Unknown ids are ignored without error; a wrong type makes the cast throw, and null
			// for iValue throws on unboxing.
			switch(fieldId %10)
			{
			case 0:
                    if (fieldId == 1473160)
                    {
                        iValue = (int)fieldValue;
                        return;
                    }
                    break;
			case 8:
                    if (fieldId == 2551998)
                    {
                        sValue = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4786578)
                    {
                        MsgDesc = (string)fieldValue;
                        return;
                    }
                    break;
			}
		}

		public override object getElementInstance(int fieldId) 
		{
			// The switch has no cases because no field here is a list, so every id gives null.
			switch(fieldId %10)
			{
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match; any other name gives 0, which falls into case 0 elsewhere
		/// but fails the compare with 1473160.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "sValue":
					return 2551998;
				case "MsgDesc":
					return 4786578;
				case "iValue":
					return 1473160;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			// Uses the same last-digit dispatch as getFieldValue; an unknown id gives null.
			switch(fieldId %10)
			{
			case 0:
                    if (fieldId == 1473160)
                    {
                        return new Fdef("iValue", (PrimitiveType)(1), 1473160, false, false);
                    }
                    return null;
			case 8:
                    if (fieldId == 2551998)
                    {
                        return new Fdef("sValue", (PrimitiveType)(8), 2551998, false, false);
                    }
                    if (fieldId == 4786578)
                    {
                        return new Fdef("MsgDesc", (PrimitiveType)(8), 4786578, false, false);
                    }
                    return null;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// Built fresh on each call in declaration order, sValue, MsgDesc, iValue, not in id
			// order.
			return new List<Fdef>
			{
				new Fdef("sValue", (PrimitiveType)(8), 2551998, false, false),
				new Fdef("MsgDesc", (PrimitiveType)(8), 4786578, false, false),
				new Fdef("iValue", (PrimitiveType)(1), 1473160, false, false)
			};
		}		
		
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			// Each field here answers with an XmlAttribute and a data member marker only, as new
			// objects; other attribute kinds or ids give null.
			switch(fieldId %10)
			{
				case 0:
                    if (fieldId == 1473160)
                    {
                        switch((AttributeEnum)attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeFlag :
                                return new XmlAttributeAttribute
                                {
                                };
                            case AttributeEnum.IMWSDataMemberFlag :
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
				case 8:
                    if (fieldId == 2551998)
                    {
                        switch((AttributeEnum)attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeFlag :
                                return new XmlAttributeAttribute
                                {
                                };
                            case AttributeEnum.IMWSDataMemberFlag :
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4786578)
                    {
                        switch((AttributeEnum)attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeFlag :
                                return new XmlAttributeAttribute
                                {
                                };
                            case AttributeEnum.IMWSDataMemberFlag :
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
			}
			return null;
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Only these three class attribute kinds are answered; anything else gives null.
			switch((AttributeEnum)attributeName)
			{
				case AttributeEnum.SerializableFlag :
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttributeFlag :
				return new XmlRootAttribute("App_PSTArch_ClientServerInfo")
				{
					Namespace = "",
					IsNullable = false,
				};
				case AttributeEnum.DataContractFlag :
				return new IMWSDataContract();
			}
			return null;
		}

		/// <summary>
		/// All fields start at their defaults with every Specified flag false.
		/// </summary>
		public PSTArch_ClientServerInfo()
		{
		}
   }
}
