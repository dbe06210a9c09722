/*
 * Holds the response to the SQL member server request: one optional MemberServers object, written
 * as an unqualified element under the root App_GetSQLMemberServersResp. Its property setter raises
 * a Specified flag, and the CSMessageBase overrides reach the same field through the single
 * numeric id 5119624, which 5119624 % 10 = 4 places under case 4 of each id switch.
 */
namespace AppDataContract
{
    #pragma warning restore 1591

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLMemberServersResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSQLMemberServersResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue treats null as unset even when the flag is raised.
        /// </summary>
        private MemberServers SQLMemberServersField;

        public bool SQLMemberServersFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public MemberServers SQLMemberServers {
            get {
                return this.SQLMemberServersField;
            }
            set {
                // Assigning null also raises the flag, so isSQLMemberServersSet can be true while
                // the value is null.
                this.SQLMemberServersField = value;
                this.SQLMemberServersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are dropped; the flag follows only the SQLMemberServers
        /// setter.
        /// </summary>
        public bool isSQLMemberServersSet
        {
            get {
                return this.SQLMemberServersFieldSpecified;
            }
            set {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef() /*from abstract base*/
		{
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetSQLMemberServersResp", "AppDataContract", 512084654);
			return  cdef;
		}

		/// <summary>
		/// Only id 5119624 is known. A null value yields a new empty MemberServers and false;
		/// otherwise the method returns the stored object and the result follows the Specified
		/// flag. Every other id returns false with fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) /*from abstract base*/
		{
			bool isValueSet = true;
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 5119624: 
							if (SQLMemberServers == null)
							{
								fieldValue = new MemberServers();
								isValueSet = false;
							}
							else
							{
								fieldValue = SQLMemberServers;
								isValueSet &= SQLMemberServersFieldSpecified;
							}
							break;
						default : 
							isValueSet = false;
							break;
					}
				break;
				default : 
					isValueSet = false;
					break;
			}
			return  isValueSet;
		}

		/// <summary>
		/// The cast throws InvalidCastException for anything that is not a MemberServers. A null
		/// passes the cast and is stored, which raises the flag. Other ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId,object fieldValue) /*from abstract base*/
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 5119624: 
							SQLMemberServers = (MemberServers) fieldValue;
							break;
						default : 
						break;
					}
				break;
			}
		}
		public override System.Object getElementInstance(int fieldId) /*from abstract base*/
		{
			switch (fieldId % 10)
			{
				default : 
				break;
			}
			return  null;
		}
		/// <summary>
		/// Any name other than the exact, case-sensitive SQLMemberServers returns 0, and 0 matches
		/// no case in the id-based lookups.
		/// </summary>
		public override int getNameToFieldId(string fieldName) /*from abstract base*/
		{
			switch (fieldName)
			{
				case "SQLMemberServers": return 5119624;
			}
			return  0;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) /*from abstract base*/
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 5119624: 
							{
								XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("SQLMemberServers",XmlManagedMsg.PrimitiveType.INSTANCE ,5119624, false, false);
								return  fdef;
							}
						default : 
						break;
					}
				break;
			}
			return  null;
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() /*from abstract base*/
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("SQLMemberServers",XmlManagedMsg.PrimitiveType.INSTANCE ,5119624, false, false),
			};
			return  fdefs;
		}
		/// <summary>
		/// This field answers only XmlElementType (unqualified form) and IMWSDataMemberType.
		/// XmlAttributeType, or any other id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) /*from abstract base*/
		{
			switch (fieldId % 10)
			{
				case 4:
					switch (fieldId)
					{
						case 5119624: 
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementType:
								{
									System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									return  xmlElement;
								}
								case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
								{
									XmlManagedMsg.IMWSDataMember imwsData  = new XmlManagedMsg.IMWSDataMember ();
									return  imwsData;
								}
							}
						break;
						default : 
						break;
					}
				break;
			}
			return  null;
		}
		/// <summary>
		/// Rebuilds Serializable, the App_GetSQLMemberServersResp XmlRoot with an empty namespace
		/// and IsNullable false, or an IMWSDataContract. Other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) /*from abstract base*/
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableType:
				{
					System.SerializableAttribute sa = new System.SerializableAttribute();
					return  sa;
				}
				case XmlManagedMsg.AttributeEnum.XmlRootType:
				{
					System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_GetSQLMemberServersResp"){Namespace = "", IsNullable = false};
					return  xmlRoot;
				}
				case XmlManagedMsg.AttributeEnum.IMWSDataContractType:
				{
					XmlManagedMsg.IMWSDataContract imwsContract  = new XmlManagedMsg.IMWSDataContract ();
					return  imwsContract;
				}
			}
			return  null;
		}
    }

    #pragma warning disable 1591
}
