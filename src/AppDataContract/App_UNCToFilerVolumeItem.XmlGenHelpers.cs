/*
 * A message item built on CSMessageBase pairing a volume name with a UNC path, both strings
 * written as XML attributes, each with a Specified flag raised by its setter. Its id-based methods
 * let the same fields be read, written and described by number: getNameToFieldId gives the id, and
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute act on it.
 * UNCToFilerVolumeMappingReq holds a list of these and creates them through its
 * getElementInstance.
 */
namespace AppDataContract{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_UNCToFilerVolumeItem")]
    [System.Runtime.Serialization.DataContract]
    public class UNCToFilerVolumeItem : CSMessageBase {
        /// <remarks/>
        private System.String VolNameField;
        /// <summary>
        /// Turns true on any assignment through VolName, including null, and is returned by
        /// getFieldValue as the set or unset answer.
        /// </summary>
        public bool VolNameFieldSpecified = false;

        /// <remarks/>
        private System.String UNCPathField;
        public bool UNCPathFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string VolName {
            get {
                return this.VolNameField;
            }
            set {
                this.VolNameField = value;
                this.VolNameFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Its setter discards the value, so only the VolName setter or a direct write to
		/// VolNameFieldSpecified changes what this reports.
		/// </summary>
		public bool isVolNameSet {
			get{return this.VolNameFieldSpecified ; }
			set{ ; }
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string UNCPath {
            get {
                return this.UNCPathField;
            }
            set {
                this.UNCPathField = value;
                this.UNCPathFieldSpecified = true;
            }
        }
		
		public bool isUNCPathSet {
			get{return this.UNCPathFieldSpecified ; }
			set{ ; }
		}

		public override Cdef getClassDef()
		{
			return new Cdef(
				"UNCToFilerVolumeItem",
				"AppDataContract",
				507387070
			);
		}

		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// 14200286 % 10 = 6 selects VolName and 6401039 % 10 = 9 selects UNCPath, each then
			// confirmed by an exact compare; any other id returns false with fieldValue untouched.
			switch(fieldId %10)
			{
			case 6:
                    if (fieldId == 14200286)
                    {
                        fieldValue = VolName;
                        // A null VolName that was assigned comes back as null with true; unlike
                        // list and entity fields in the mapping request, no substitute object is
                        // made.
                        return VolNameFieldSpecified;
                    }
                    return false;
			case 9:
                    if (fieldId == 6401039)
                    {
                        fieldValue = UNCPath;
                        return UNCPathFieldSpecified;
                    }
                    return false;
			}
			return false;
		}

		public override void setFieldValue(int fieldId,object fieldValue)
		{
			// The string cast lets null through, but a value of another type throws; unknown ids
			// are ignored.
			switch(fieldId %10)
			{
			case 6:
                    if (fieldId == 14200286)
                    {
                        VolName = (string)fieldValue;
                        return;
                    }
                    break;
			case 9:
                    if (fieldId == 6401039)
                    {
                        UNCPath = (string)fieldValue;
                        return;
                    }
                    break;
			}
		}

		public override object getElementInstance(int fieldId) 
		{
			// No field here is a list, so every id gives null.
			switch(fieldId %10)
			{
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match; any other name gives 0, which no method here accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "VolName":
					return 14200286;
				case "UNCPath":
					return 6401039;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId %10)
			{
			case 6:
                    if (fieldId == 14200286)
                    {
                        return new Fdef("VolName", (PrimitiveType)(8), 14200286, false, false);
                    }
                    return null;
			case 9:
                    if (fieldId == 6401039)
                    {
                        return new Fdef("UNCPath", (PrimitiveType)(8), 6401039, false, false);
                    }
                    return null;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			// A new list on each call, in declaration order.
			return new List<Fdef>
			{
				new Fdef("VolName", (PrimitiveType)(8), 14200286, false, false),
				new Fdef("UNCPath", (PrimitiveType)(8), 6401039, false, false)
			};
		}		
		
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			// Both fields answer with a fresh XmlAttribute and a data member marker; other kinds
			// or ids give null.
			switch(fieldId %10)
			{
				case 6:
                    if (fieldId == 14200286)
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
				case 9:
                    if (fieldId == 6401039)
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
			// Other class attribute kinds give null.
			switch((AttributeEnum)attributeName)
			{
				case AttributeEnum.SerializableFlag :
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttributeFlag :
				return new XmlRootAttribute("App_UNCToFilerVolumeItem")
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
		/// Both fields start null with their Specified flags false.
		/// </summary>
		public UNCToFilerVolumeItem()
		{
		}
   }
}
