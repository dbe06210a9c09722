/*
 * Defines a request message carrying a list of IdName entries, two string attributes and a boolean
 * flag, each paired with a public flag that records whether it was ever assigned. Besides the
 * attribute-driven XML and data-contract mapping, the overrides let generic code work by integer
 * field id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue read and write them, and getElementInstance supplies new
 * list elements. Every id-keyed method switches first on the id's last digit and then on the full
 * id, so the same four ids must stay consistent across all of them.
 */
namespace PrireVio
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ChangeServerCSHostNameReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ChangeServerCSHostNameReq : CSMessageBase
    {
        /// <summary>
        /// Backing list for servers; it stays null until the setter runs, and getFieldValue treats
        /// null as unset.
        /// </summary>
        private System.Collections.Generic.List<IdName> serversField;   
        /// <summary>
        /// Set to true by every servers assignment, including an assignment of null, and never
        /// cleared by this class; because it is public, outside code may reset it.
        /// </summary>
        public bool serversFieldSpecified;


        [System.Xml.Serialization.XmlElementAttribute("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember]
        
        public System.Collections.Generic.List<IdName> servers {
            get {
                return this.serversField;
            }
            // Assigning always marks the field specified, so a value cannot be stored through the
            // property without flagging it as present.
            set {
                this.serversField = value;
                this.serversFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag; the empty setter discards whatever is assigned, so writing
        /// isserversSet has no effect.
        /// </summary>
        public bool isserversSet { get{ return this.serversFieldSpecified; } set { } }
        private string newCommServeField;

        /// <summary>
        /// Set by the newCommServe setter even when the value is null, so a null string can still
        /// be reported as specified.
        /// </summary>
        public bool newCommServeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        
        public string newCommServe {
            get {
                return this.newCommServeField;
            }
            set {
                this.newCommServeField = value;
                this.newCommServeFieldSpecified = true;
            }
        }
        public bool isnewCommServeSet { get{ return this.newCommServeFieldSpecified; } set { } }
        private string oldCommServeField;
        public bool oldCommServeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        
        public string oldCommServe {
            get {
                return this.oldCommServeField;
            }
            set {
                this.oldCommServeField = value;
                this.oldCommServeFieldSpecified = true;
            }
        }
        public bool isoldCommServeSet { get{ return this.oldCommServeFieldSpecified; } set { } }
        /// <summary>
        /// A bool defaults to false, so this flag is the only way to tell an explicit false from a
        /// field that was never set.
        /// </summary>
        private bool forceUpdateDatabaseField;
        public bool forceUpdateDatabaseFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        
        public bool forceUpdateDatabase {
            get {
                return this.forceUpdateDatabaseField;
            }
            set {
                this.forceUpdateDatabaseField = value;
                this.forceUpdateDatabaseFieldSpecified = true;
            }
        }
        public bool isforceUpdateDatabaseSet { get{ return this.forceUpdateDatabaseFieldSpecified; } set { } }

	#region ClassDefImplementation
	/// <summary>
	/// Builds a fresh descriptor on each call from the class name, the namespace and a fixed
	/// numeric key.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("ChangeServerCSHostNameReq",
		                              "PrireVio",
		                              2023534696);
	}
	#endregion

	#region FieldValueImplementation
	/// <summary>
	/// Copies the field's value into fieldValue and returns its Specified flag; for an id it does
	/// not know, fieldValue is left unchanged and false is returned.
	/// </summary>
	public override bool	getFieldValue		(int fieldId, 
				ref object fieldValue) {

		// The last digit picks the branch before the exact id is matched: 484771 % 10 is 1, so it
		// lands in case 1. An id that shares that digit but is not listed breaks out to the final
		// return false.
		switch(fieldId % 10) {
		case 1:
			switch(fieldId) {
			case 484771: // newCommServe
			{
				fieldValue = newCommServe;
				return newCommServeFieldSpecified;
			}
			}
			break;

		case 2:
			switch(fieldId) {
			case 8816892: // oldCommServe
			{
				fieldValue = oldCommServe;
				return oldCommServeFieldSpecified;
			}
			}
			break;

		case 6:
			switch(fieldId) {
			case 4438416: // servers
			{
				// A null list is reported as a new empty list with false, so callers can iterate
				// without a null check even when the field was explicitly set to null.
				if(servers == null) {
					fieldValue = new System.Collections.Generic.List<IdName>();
					return false;
				}
				fieldValue = servers; 
				return serversFieldSpecified;
			}
			}
			break;

		case 9:
			switch(fieldId) {
			case 9450799: // forceUpdateDatabase
			{
				// The bool is boxed into fieldValue; when the field is unset the method returns
				// false, but the value still comes back as false.
				fieldValue = forceUpdateDatabase; 
				return forceUpdateDatabaseFieldSpecified;
			}
			}
			break;
		}	
		return false;
	}

	/// <summary>
	/// Assigns through the public properties, so each write also sets the matching Specified flag;
	/// unknown ids are silently ignored.
	/// </summary>
	public override void	setFieldValue		(int fieldId, object fieldValue) {	
		switch(fieldId % 10) {
		case 1:
			switch(fieldId) {
			case 484771: // newCommServe
			{
				// A null fieldValue casts to a null string and still marks the field specified; a
				// non-string value throws InvalidCastException.
				newCommServe = (string) fieldValue;
			}
			break;
			}
			break;

		case 2:
			switch(fieldId) {
			case 8816892: // oldCommServe
			{
				oldCommServe = (string) fieldValue;
			}
			break;
			}
			break;

		case 6:
			switch(fieldId) {
			case 4438416: // servers
			{
				// The cast stores the caller's list reference itself, so later changes to that
				// list show up here.
				servers = (System.Collections.Generic.List<IdName>) fieldValue;
			}
			break;
			}
			break;

		case 9:
			switch(fieldId) {
			case 9450799: // forceUpdateDatabase
			{
				// Unboxing requires a boxed bool: null throws NullReferenceException and any other
				// type throws InvalidCastException.
				forceUpdateDatabase = (bool) fieldValue;
			}
			break;
			}
			break;
		}	
	}

	/// <summary>
	/// Supplies a new empty IdName for the servers list so a reader can fill one element at a time;
	/// any other id gets null.
	/// </summary>
	public override object	getElementInstance	(int fieldId) {
		switch (fieldId % 10) {
		case 6:
			switch (fieldId) {
			case 4438416: // servers
			{
				return new IdName();
			}
			}
			break;
		}
		return null;
	}
	#endregion

	#region FieldIDImplementation
	/// <summary>
	/// Exact, case-sensitive match on the field name. An unknown name returns 0, and because 0 % 10
	/// is 0 and no branch handles that digit, the other id methods treat it as absent.
	/// </summary>
	public override int	getNameToFieldId	(string fieldName) {
		switch(fieldName) {
		case "servers":
			return 4438416;

		case "newCommServe":
			return 484771;

		case "oldCommServe":
			return 8816892;

		case "forceUpdateDatabase":
			return 9450799;
		}
		return 0;
	}
	#endregion

	#region FieldDefImplementation
	/// <summary>
	/// Builds a new descriptor on each call; servers is the only descriptor with type P_ARRAY and a
	/// true fourth argument, in line with its list type.
	/// </summary>
	public override XmlManagedMsg.Fdef			getFieldDef			(int fieldId) {
		switch(fieldId % 10) {
		case 1:
			switch(fieldId) {
			case 484771: // newCommServe
			{
				return new XmlManagedMsg.Fdef("newCommServe", 
				                               XmlManagedMsg.PrimitiveType.P_STRING, 
				                               484771, 
				                               false, 
											   false);
			}
			}
			break;

		case 2:
			switch(fieldId) {
			case 8816892: // oldCommServe
			{
				return new XmlManagedMsg.Fdef("oldCommServe", 
				                               XmlManagedMsg.PrimitiveType.P_STRING, 
				                               8816892, 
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

		case 9:
			switch(fieldId) {
			case 9450799: // forceUpdateDatabase
			{
				return new XmlManagedMsg.Fdef("forceUpdateDatabase", 
				                               XmlManagedMsg.PrimitiveType.P_BOOL, 
				                               9450799, 
				                               false, 
											   false);
			}
			}
			break;
		}
		return null;
	}
	/// <summary>
	/// Returns a new list on every call, ordered strings, bool, then list rather than in
	/// declaration order. Its entries repeat the arguments getFieldDef uses for the same ids, so a
	/// change to one must be made in the other.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
			new XmlManagedMsg.Fdef("newCommServe", 
			                       XmlManagedMsg.PrimitiveType.P_STRING, 
			                       484771, 
			                       false, 
			                       false),
			new XmlManagedMsg.Fdef("oldCommServe", 
			                       XmlManagedMsg.PrimitiveType.P_STRING, 
			                       8816892, 
			                       false, 
			                       false),
			new XmlManagedMsg.Fdef("forceUpdateDatabase", 
		                           XmlManagedMsg.PrimitiveType.P_BOOL, 
		                           9450799, 
		                           false, 
		                           false),
			new XmlManagedMsg.Fdef("servers", 
			                       XmlManagedMsg.PrimitiveType.P_ARRAY, 
			                       4438416, 
			                       true, 
			                       false),
		};
	}
	#endregion

	#region FieldAttributesImplementation
	/// <summary>
	/// Returns a new attribute instance for the requested kind. The scalar fields answer
	/// XmlAttribute and DataMember, and servers answers XmlElement, ListAttr and DataMember; any
	/// other kind, or an unknown id, yields null.
	/// </summary>
	public override System.Attribute	getFieldAttribute	(int fieldId,
				XmlManagedMsg.AttributeEnum attributeName) {

		switch(fieldId % 10) {
		case 1:
			switch(fieldId) {
			case 484771: // newCommServe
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

		case 2:
			switch(fieldId) {
			case 8816892: // oldCommServe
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

		case 6:
			switch(fieldId) {
			case 4438416: // servers
			{
				switch(attributeName) {    
				case XmlManagedMsg.AttributeEnum.XmlElement:
				{
					// The element name and unqualified form repeat the XmlElementAttribute on the
					// servers property.
					return new System.Xml.Serialization.XmlElementAttribute("servers") {
						Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}

				case XmlManagedMsg.AttributeEnum.ListAttr:
				{
					return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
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

		case 9:
			switch(fieldId) {
			case 9450799: // forceUpdateDatabase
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
	/// Returns the three class-level attributes on demand; the XmlRoot element name and empty
	/// namespace repeat the declaration on the class, so both must change together.
	/// </summary>
	public override System.Attribute	getClassAttribute	(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.Serializable:
		{
			return new System.SerializableAttribute();
		}

		case XmlManagedMsg.AttributeEnum.XmlRoot:
		{
			return new System.Xml.Serialization.XmlRootAttribute("CVModels_ChangeServerCSHostNameReq") {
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
