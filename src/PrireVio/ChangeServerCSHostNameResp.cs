/*
 * Defines the reply message: a list of ServerErrorResp entries plus a single GenericResponse, each
 * with a public flag that is set when assigned. The same id-keyed overrides as the request let
 * generic code look up field ids by name, describe fields, read and write values, and create list
 * elements. Each switches first on the id's last digit and then on the exact id. The servers id is
 * the same number the request uses, while error has its own id.
 */
namespace PrireVio
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ChangeServerCSHostNameResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ChangeServerCSHostNameResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as an empty one with false.
        /// </summary>
        private System.Collections.Generic.List<ServerErrorResp> serversField;   
        public bool serversFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ServerErrorResp")]
        [System.Runtime.Serialization.DataMember]
        
        public System.Collections.Generic.List<ServerErrorResp> servers {
            get {
                return this.serversField;
            }
            set {
                this.serversField = value;
                this.serversFieldSpecified = true;
            }
        }
        public bool isserversSet { get{ return this.serversFieldSpecified; } set { } }
        /// <summary>
        /// A single nested GenericResponse; its XmlElementAttribute gives no name, so XmlSerializer
        /// uses the property name as the element name.
        /// </summary>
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
        /// <summary>
        /// The empty setter discards assignments; only the error setter changes the flag.
        /// </summary>
        public bool iserrorSet { get{ return this.errorFieldSpecified; } set { } }

	#region ClassDefImplementation
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("ChangeServerCSHostNameResp",
		                              "PrireVio",
		                              2029608262);
	}
	#endregion

	#region FieldValueImplementation
	/// <summary>
	/// Both fields follow the same rule: when the value is null, a new empty object comes back with
	/// false; otherwise the stored reference comes back with its flag.
	/// </summary>
	public override bool	getFieldValue		(int fieldId, 
				ref object fieldValue) {

		// 12898824 % 10 is 4 and 4438416 % 10 is 6, which is why error sits under case 4 and
		// servers under case 6.
		switch(fieldId % 10) {
		case 4:
			switch(fieldId) {
			case 12898824: // error
			{
				// A fresh GenericResponse stands in for null so callers always receive an object,
				// and false tells them it carries no data.
				if(error == null) {
					fieldValue = new GenericResponse();
					return false;
				}
				fieldValue = error; 
				return errorFieldSpecified;
			}
			}
			break;

		case 6:
			switch(fieldId) {
			case 4438416: // servers
			{
				if(servers == null) {
					fieldValue = new System.Collections.Generic.List<ServerErrorResp>();
					return false;
				}
				fieldValue = servers; 
				return serversFieldSpecified;
			}
			}
			break;
		}	
		return false;
	}

	/// <summary>
	/// Writes go through the properties, so each also sets its Specified flag. A value of the wrong
	/// type throws InvalidCastException, and null is stored as null.
	/// </summary>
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

		case 6:
			switch(fieldId) {
			case 4438416: // servers
			{
				servers = (System.Collections.Generic.List<ServerErrorResp>) fieldValue;
			}
			break;
			}
			break;
		}	
	}

	/// <summary>
	/// Only servers holds elements; the reader gets a blank ServerErrorResp to populate for each
	/// entry.
	/// </summary>
	public override object	getElementInstance	(int fieldId) {
		switch (fieldId % 10) {
		case 6:
			switch (fieldId) {
			case 4438416: // servers
			{
				return new ServerErrorResp();
			}
			}
			break;
		}
		return null;
	}
	#endregion

	#region FieldIDImplementation
	/// <summary>
	/// Unknown or differently cased names return 0, which no id-keyed method recognises.
	/// </summary>
	public override int	getNameToFieldId	(string fieldName) {
		switch(fieldName) {
		case "servers":
			return 4438416;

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

		case 6:
			switch(fieldId) {
			case 4438416: // servers
			{
				return new XmlManagedMsg.Fdef("servers", 
				                               XmlManagedMsg.PrimitiveType.P_ARRAY, 
				                               4438416, 
				                               true, 
											   false);
			}
			}
			break;
		}
		return null;
	}
	/// <summary>
	/// Builds a new list on each call; its entries must stay in step with the ones getFieldDef
	/// builds.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
			new XmlManagedMsg.Fdef("servers", 
			                       XmlManagedMsg.PrimitiveType.P_ARRAY, 
			                       4438416, 
			                       true, 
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
	/// An attribute kind not listed for a field, or an unknown id, returns null.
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

		case 6:
			switch(fieldId) {
			case 4438416: // servers
			{
				switch(attributeName) {    
				case XmlManagedMsg.AttributeEnum.XmlElement:
				{
					return new System.Xml.Serialization.XmlElementAttribute("servers") {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}

				case XmlManagedMsg.AttributeEnum.ListAttr:
				{
					return new XmlManagedMsg.ListAttribute("CVModelsMsg.ServerErrorResp");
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
	/// Returns the class-level attributes on demand; the XmlRoot name matches the declaration on
	/// the class.
	/// </summary>
	public override System.Attribute	getClassAttribute	(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.Serializable:
		{
			return new System.SerializableAttribute();
		}

		case XmlManagedMsg.AttributeEnum.XmlRoot:
		{
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_ChangeServerCSHostNameResp") {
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
