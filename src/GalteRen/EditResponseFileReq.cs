/*
 * Defines a request message that carries a client entity, a platform value and a response file
 * bean. Each value has a private backing field and a public flag, and the property setter raises
 * that flag. A generic message layer reaches the fields by integer id instead of by property.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by that
 * id, and the remaining methods describe each field with the same ids and attributes the class
 * declares.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime;

namespace GalteRen
{
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_EditResponseFileReq", Namespace = "", IsNullable = false)]
	[Serializable]
	[DataContract]
	public class EditResponseFileReq : CSMessageBase
	{
		
		/// <summary>
		/// Holds the client entity. It stays null until assigned, and clientEntityFieldSpecified
		/// records whether any assignment has happened.
		/// </summary>
		private CvEntitiesDataContract.ClientEntity clientEntityField;
		public bool clientEntityFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.ClientEntity clientEntity
		{
			get
			{
				return this.clientEntityField;
			}
			set
			{
				this.clientEntityField = value;
				// The flag is raised on every assignment, including an assignment of null, so a
				// raised flag does not promise a non-null value.
				this.clientEntityFieldSpecified = true;
			}
		}
		
		public bool isclientEntitySet
		{
			get { return this.clientEntityFieldSpecified; }
			// The setter discards its value, so the flag changes only through the clientEntity
			// setter or by writing the public field directly.
			set { }
		}



		/// <summary>
		/// As a value type the enum reads as its default until platform is assigned, which is why
		/// the separate flag is needed to tell unset from default.
		/// </summary>
		private ResponseFileDataContract.Platform platformField;
		public bool platformFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ResponseFileDataContract.Platform platform
		{
			get
			{
				return this.platformField;
			}
			set
			{
				this.platformField = value;
				this.platformFieldSpecified = true;
			}
		}
		
		public bool isplatformSet
		{
			get { return this.platformFieldSpecified; }
			set { }
		}



		private ResponseFileDataContract.ResponseFileBean responseFileField;
		public bool responseFileFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ResponseFileDataContract.ResponseFileBean responseFile
		{
			get
			{
				return this.responseFileField;
			}
			set
			{
				this.responseFileField = value;
				this.responseFileFieldSpecified = true;
			}
		}
		
		public bool isresponseFileSet
		{
			get { return this.responseFileFieldSpecified; }
			set { }
		}


        public override Cdef getClassDef()
        {
			return new Cdef("EditResponseFileReq", "GalteRen", 26799735); 
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch narrows by the last digit before the exact match: 12413043 % 10 is 3,
            // 6586254 % 10 is 4 and 12744029 % 10 is 9, so each case holds one field. Any other id
            // returns false, including a negative one, whose remainder is negative.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12413043)
                    {
                        // The enum is boxed and returned with its flag, so an unset platform
                        // yields the default value and false.
                        fieldValue = this.platform;
                        return platformFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 6586254)
                    {
                        // A null entity yields a fresh empty ClientEntity and false, even when the
                        // flag is true because null was assigned. The fresh object is not stored,
                        // so filling it in leaves clientEntity null.
                        if (this.clientEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
						fieldValue = this.clientEntity;
						return clientEntityFieldSpecified;
					}
					return false;

                case 9:
                    if (fieldId == 12744029)
                    {
                        if (this.responseFile == null)
                        {
                            fieldValue = new ResponseFileDataContract.ResponseFileBean();
                            return false;
                        }
						fieldValue = this.responseFile;
						return responseFileFieldSpecified;
					}
					return false;

				default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // Going through the property setter raises the matching flag. The unboxing
                    // cast throws InvalidCastException if fieldValue is not a boxed Platform, and
                    // a null fieldValue throws NullReferenceException.
                    if (fieldId == 12413043)
						this.platform = (ResponseFileDataContract.Platform) fieldValue;
					break;

                case 4:
						// A reference-type cast accepts null, so passing null here sets
						// clientEntity to null and still raises its flag.
						if (fieldId == 6586254)
							this.clientEntity = (CvEntitiesDataContract.ClientEntity) fieldValue;
						break;

                case 9:
						if (fieldId == 12744029)
							this.responseFile = (ResponseFileDataContract.ResponseFileBean) fieldValue;
						break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly, including case. An unknown name gives
            // 0, and 0 % 10 is 0, which no switch in this class handles, so 0 never reaches a
            // field.
            switch (fieldName)
            {
                case "clientEntity":
                    return 6586254;

                case "platform":
                    return 12413043;

                case "responseFile":
                    return 12744029;

                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 12413043)
						return new Fdef("platform", PrimitiveType.msg_enum, 12413043, false, true);
					return null;

                case 4:
						if (fieldId == 6586254)
							return new Fdef("clientEntity", PrimitiveType.msg, 6586254, false, false);
						return null;

                case 9:
						if (fieldId == 12744029)
							return new Fdef("responseFile", PrimitiveType.msg, 12744029, false, false);
						return null;

				default:
                    return null; ;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, so a caller may change it without affecting later
            // calls. The order is platform, clientEntity, responseFile, not the order in which the
            // properties are declared.
            List<Fdef> all_fields = new List<Fdef>()
		    {
			    new Fdef("platform", PrimitiveType.msg_enum, 12413043, false, true),
			    new Fdef("clientEntity", PrimitiveType.msg, 6586254, false, false),
			    new Fdef("responseFile", PrimitiveType.msg, 12744029, false, false),
		    };
            return all_fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds what each property declares. platform maps to an XML attribute, the other
            // two map to unqualified XML elements, and all three map to IMWSDataMember for
            // dataMember. Any other combination falls through to null.
            switch (fieldId % 10)
            {
			    case 3:
					if (fieldId == 12413043)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();

							
							case AttributeEnum.dataMember: 
								return new IMWSDataMember();
						}
					}
					break;

				case 4:
					if (fieldId == 6586254)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElement: 
								return new System.Xml.Serialization.XmlElementAttribute() 
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};

							
							case AttributeEnum.dataMember: 
								return new IMWSDataMember();
						}
					}
					break;

				case 9:
					if (fieldId == 12744029)
					{
						switch(attributeName)
						{
							case AttributeEnum.xmlElement: 
								return new System.Xml.Serialization.XmlElementAttribute() 
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};

							
							case AttributeEnum.dataMember: 
								return new IMWSDataMember();
						}
					}
					break;
			}
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class declaration with the same root name, empty namespace and
            // IsNullable false; other attribute kinds give null.
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.xmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_EditResponseFileReq")
                    { 
                        Namespace = "",
                        IsNullable = false 
                    };

                case AttributeEnum.dataContract: 
                    return new IMWSDataContract();
            }
            return null;
        }
	}
}
