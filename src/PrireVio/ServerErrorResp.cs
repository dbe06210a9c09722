/*
 * Defines one per-server entry of the reply list: an integer id and a nested GenericResponse, each
 * with a public flag that is set whenever it is assigned. Its id-keyed overrides follow the same
 * pattern as the request and reply. They resolve names to ids, describe fields, and read or write
 * values by id, dispatching on the last digit before the exact id. It has no list fields, so its
 * element factory returns null for every id.
 */
namespace PrireVio
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerErrorResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ServerErrorResp : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0, so idFieldSpecified is what separates an assigned id of 0 from an unset
        /// one.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded; only the id setter turns the flag on.
        /// </summary>
        public bool isidSet { get{ return this.idFieldSpecified; } set { } }
        private GenericResponse errorField;
        public bool errorFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        
        public GenericResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet { get{ return this.errorFieldSpecified; } set { } }

	#region ClassDefImplementation
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("ServerErrorResp",
		                              "PrireVio",
		                              2028175829);
	}
	#endregion

	#region FieldValueImplementation
	/// <summary>
	/// For id, the int is boxed and returned with its flag even when unset, so an unset id reads as
	/// 0 with false. A null error is replaced by a new GenericResponse, returned with false.
	/// </summary>
	public override bool	getFieldValue		(int fieldId, 
				ref object fieldValue) {

		switch(fieldId % 10) {
		case 4:
			switch(fieldId) {
			case 12898824: // error
			{
				if(error == null) {
					fieldValue = new GenericResponse();
					return false;
				}
				fieldValue = error; 
				return errorFieldSpecified;
			}
			}
			break;

		case 5:
			switch(fieldId) {
			// 3355 % 10 is 5, which places id under case 5.
			case 3355: // id
			{
				fieldValue = id; 
				return idFieldSpecified;
			}
			}
			break;
		}	
		return false;
	}

	public override void	setFieldValue		(int fieldId, object fieldValue) {	
		switch(fieldId % 10) {
		case 4:
			switch(fieldId) {
			case 12898824: // error
			{
				error = (GenericResponse) fieldValue;
			}
			break;
			}
			break;

		case 5:
			switch(fieldId) {
			case 3355: // id
			{
				// Unboxing needs exactly a boxed int: a boxed long or short, or a string, throws
				// InvalidCastException, and null throws NullReferenceException.
				id = (int) fieldValue;
			}
			break;
			}
			break;
		}	
	}

	/// <summary>
	/// The switch has no cases, so null is returned for every id, including error, which is a
	/// single object rather than a list.
	/// </summary>
	public override object	getElementInstance	(int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	#endregion

	#region FieldIDImplementation
	/// <summary>
	/// Case-sensitive; any name other than id or error returns 0, which no other method here
	/// accepts.
	/// </summary>
	public override int	getNameToFieldId	(string fieldName) {
		switch(fieldName) {
		case "id":
			return 3355;

		case "error":
			return 12898824;
		}
		return 0;
	}
	#endregion

	#region FieldDefImplementation
	public override XmlManagedMsg.Fdef			getFieldDef			(int fieldId) {
		switch(fieldId % 10) {
		case 4:
			switch(fieldId) {
			case 12898824: // error
			{
				return new XmlManagedMsg.Fdef("error", 
				                               XmlManagedMsg.PrimitiveType.P_ARRAY, 
				                               12898824, 
				                               false, 
											   false);
			}
			}
			break;

		case 5:
			switch(fieldId) {
			case 3355: // id
			{
				return new XmlManagedMsg.Fdef("id", 
				                               XmlManagedMsg.PrimitiveType.P_INT, 
				                               3355, 
				                               false, 
											   false);
			}
			}
			break;
		}
		return null;
	}
	/// <summary>
	/// Builds a new list on each call, with id before error; keep it in step with getFieldDef.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
			new XmlManagedMsg.Fdef("id", 
			                       XmlManagedMsg.PrimitiveType.P_INT, 
			                       3355, 
			                       false, 
			                       false),
			new XmlManagedMsg.Fdef("error", 
		                           XmlManagedMsg.PrimitiveType.P_ARRAY, 
		                           12898824, 
		                           false, 
		                           false),
		};
	}
	#endregion

	#region FieldAttributesImplementation
	/// <summary>
	/// id maps to an XML attribute and error to an unnamed child element, matching the property
	/// declarations; kinds not listed return null.
	/// </summary>
	public override System.Attribute	getFieldAttribute	(int fieldId,
				XmlManagedMsg.AttributeEnum attributeName) {

		switch(fieldId % 10) {
		case 4:
			switch(fieldId) {
			case 12898824: // error
			{
				switch(attributeName) {    
				case XmlManagedMsg.AttributeEnum.XmlElement:
				{
					return new System.Xml.Serialization.XmlElementAttribute() {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}

				case XmlManagedMsg.AttributeEnum.DataMember:
				{
					return new XmlManagedMsg.IMWSDataMember();
				}

				}
				return null;
			}
			}
			break;

		case 5:
			switch(fieldId) {
			case 3355: // id
			{
				switch(attributeName) {    
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}

				case XmlManagedMsg.AttributeEnum.DataMember:
				{
					return new XmlManagedMsg.IMWSDataMember();
				}

				}
				return null;
			}
			}
			break;
		}
		return null;
	}

	/// <summary>
	/// Returns the same three attributes declared on the class; the XmlRoot name here must match
	/// the one on the class.
	/// </summary>
	public override System.Attribute	getClassAttribute	(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.Serializable:
		{
			return new System.SerializableAttribute();
		}

		case XmlManagedMsg.AttributeEnum.XmlRoot:
		{
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerErrorResp") {
				Namespace = "", IsNullable = false };
		}

		case XmlManagedMsg.AttributeEnum.DataContract:
		{
			return new XmlManagedMsg.IMWSDataContract();
		}
		}
		return null;
	}
	#endregion

	#region InnerModelsImplementation
	#endregion
    }
}
