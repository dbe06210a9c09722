/*
 * Describes the request for additional settings as a message whose fields can be read and written
 * by numeric id as well as through typed properties. Each property setter stores the value and
 * raises a public flag, and getFieldValue reports that flag back, so set and unset fields can be
 * told apart. The id-based methods all dispatch the same way: a switch on the id's last decimal
 * digit, then an exact comparison. getNameToFieldId, getFieldDef, getAllFields and the attribute
 * methods describe the same seven fields, so a field added or renamed in one must change in all of
 * them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using XmlManagedMsg;

namespace ApiDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetAdditionalSettingsRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class GetAdditionalSettingsRequest : CSMessageBase
	{
		
		/// <summary>
		/// Each private value field is paired with the public flag after it. The property setter
		/// raises the flag, so a field set to false or null still counts as set, while a field
		/// never assigned reports unset. The flags are public fields and can also be cleared or
		/// raised directly.
		/// </summary>
		private AdditionalSettingsFilter filterField;
		
		public bool filterFieldSpecified;

		private bool getAllCommservDBConsoleField;
		
		public bool getAllCommservDBConsoleFieldSpecified;

		private bool getAllCommservDBWebConsoleField;
		
		public bool getAllCommservDBWebConsoleFieldSpecified;

		private bool getAllSettingsField;
		
		public bool getAllSettingsFieldSpecified;

		private CvEntitiesDataContract.GenericEntity entityField;
		
		public bool entityFieldSpecified;

		private bool getAllCommservDBAdminConsoleField;
		
		public bool getAllCommservDBAdminConsoleFieldSpecified;

		private bool getAllWebconsoleField;
		
		public bool getAllWebconsoleFieldSpecified;

		/// <summary>
		/// Assigning null still raises the flag, but getFieldValue answers false for a null filter
		/// whatever the flag says.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public AdditionalSettingsFilter filter {
			get {
				return this.filterField;
			}
			set {
				this.filterField = value;
				this.filterFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports the flag. Its setter discards the assigned value, so the flag changes only
		/// through the filter setter or by writing the public field.
		/// </summary>
		public bool isfilterSet {
			get {
				return filterFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The booleans are XML attributes rather than elements. Assigning false still marks the
		/// field as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool getAllCommservDBConsole {
			get {
				return this.getAllCommservDBConsoleField;
			}
			set {
				this.getAllCommservDBConsoleField = value;
				this.getAllCommservDBConsoleFieldSpecified = true;
			}
		}
		
		public bool isgetAllCommservDBConsoleSet {
			get {
				return getAllCommservDBConsoleFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool getAllCommservDBWebConsole {
			get {
				return this.getAllCommservDBWebConsoleField;
			}
			set {
				this.getAllCommservDBWebConsoleField = value;
				this.getAllCommservDBWebConsoleFieldSpecified = true;
			}
		}
		
		public bool isgetAllCommservDBWebConsoleSet {
			get {
				return getAllCommservDBWebConsoleFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool getAllSettings {
			get {
				return this.getAllSettingsField;
			}
			set {
				this.getAllSettingsField = value;
				this.getAllSettingsFieldSpecified = true;
			}
		}
		
		public bool isgetAllSettingsSet {
			get {
				return getAllSettingsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Behaves like filter: assigning null raises the flag, yet getFieldValue treats a null
		/// entity as unset.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public CvEntitiesDataContract.GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		
		public bool isentitySet {
			get {
				return entityFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool getAllCommservDBAdminConsole {
			get {
				return this.getAllCommservDBAdminConsoleField;
			}
			set {
				this.getAllCommservDBAdminConsoleField = value;
				this.getAllCommservDBAdminConsoleFieldSpecified = true;
			}
		}
		
		public bool isgetAllCommservDBAdminConsoleSet {
			get {
				return getAllCommservDBAdminConsoleFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public bool getAllWebconsole {
			get {
				return this.getAllWebconsoleField;
			}
			set {
				this.getAllWebconsoleField = value;
				this.getAllWebconsoleFieldSpecified = true;
			}
		}
		
		public bool isgetAllWebconsoleSet {
			get {
				return getAllWebconsoleFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Builds a new Cdef on every call, carrying the class name, the namespace and a fixed
		/// number.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetAdditionalSettingsRequest","ApiDataContract", 1992470319);
		}

		/// <summary>
		/// Finds a field by id. The switch on the last digit narrows the choice and the exact
		/// comparison picks one field. For example, 576376 % 10 = 6 reaches the filter branch. The
		/// value is returned through fieldValue, and the return value is the field's flag. An
		/// unknown id, including the 0 that getNameToFieldId gives for an unknown name, leaves
		/// fieldValue as it was and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10 ){
			// Three ids end in 0 and are tested in turn. 15233260, 11906990 and 5353550 all give
			// remainder 0.
			case 0:
				if(fieldId == 15233260)
				{
					// An unassigned boolean comes back as a boxed false together with a false
					// result.
					fieldValue = this.getAllCommservDBConsole ;
					return this.getAllCommservDBConsoleFieldSpecified;
				}
				if(fieldId == 11906990)
				{
					fieldValue = this.getAllSettings ;
					return this.getAllSettingsFieldSpecified;
				}
				if(fieldId == 5353550)
				{
					fieldValue = this.getAllWebconsole ;
					return this.getAllWebconsoleFieldSpecified;
				}
				break;
			case 1:
				if(fieldId == 10347491)
				{
					// A null entity yields a new empty GenericEntity and false, so this method
					// never hands out null for entity.
					if( this.entity == null ){ fieldValue =  new CvEntitiesDataContract.GenericEntity(); return false; }
					fieldValue = this.entity;
					return this.entityFieldSpecified;
				}
				if(fieldId == 16538771)
				{
					fieldValue = this.getAllCommservDBAdminConsole ;
					return this.getAllCommservDBAdminConsoleFieldSpecified;
				}
				break;
			case 2:
				if(fieldId == 15227822)
				{
					fieldValue = this.getAllCommservDBWebConsole ;
					return this.getAllCommservDBWebConsoleFieldSpecified;
				}
				break;
			case 6:
				if(fieldId == 576376)
				{
					if( this.filter == null ){ fieldValue =  new AdditionalSettingsFilter(); return false; }
					fieldValue = this.filter;
					return this.filterFieldSpecified;
				}
				break;
			}
			return false;
		}

		// <summary>
		// Sets field value in an instance from a generated class representing schema of the instance
		// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same dispatch as getFieldValue and assigns through the properties, so every
			// matched id also raises its flag. The object must already hold the field's type.
			// Unboxing a null or a non-bool object for a boolean field throws. An unknown id
			// changes nothing.
			switch (fieldId % 10 ){
			case 0:
				if(fieldId == 15233260)
				{
					this.getAllCommservDBConsole = (bool) fieldValue;
					break;
				}
				if(fieldId == 11906990)
				{
					this.getAllSettings = (bool) fieldValue;
					break;
				}
				if(fieldId == 5353550)
				{
					this.getAllWebconsole = (bool) fieldValue;
					break;
				}
				break;
			case 1:
				if(fieldId == 10347491)
				{
					// A null is stored as is, and the flag is still raised.
					this.entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
					break;
				}
				if(fieldId == 16538771)
				{
					this.getAllCommservDBAdminConsole = (bool) fieldValue;
					break;
				}
				break;
			case 2:
				if(fieldId == 15227822)
				{
					this.getAllCommservDBWebConsole = (bool) fieldValue;
					break;
				}
				break;
			case 6:
				if(fieldId == 576376)
				{
					this.filter = (AdditionalSettingsFilter) fieldValue;
					break;
				}
				break;
			}
		}

		//// <summary>
		// Gets instance of the element from a collection, with a given fieldId
		// </summary>
		// <param name="fieldId">element field id</param>
		// <returns>Element value object</returns>
		public override object getElementInstance(int fieldId)
		{
			// The switch has no cases, so every id returns null.
			switch (fieldId % 10 ){
			}
			return null;
		}

		/// <summary>
		/// Matches names exactly, case included. Any other name returns 0, which no id-based method
		/// here accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "filter":
				return 576376;
			case "getAllCommservDBConsole":
				return 15233260;
			case "getAllCommservDBWebConsole":
				return 15227822;
			case "getAllSettings":
				return 11906990;
			case "entity":
				return 10347491;
			case "getAllCommservDBAdminConsole":
				return 16538771;
			case "getAllWebconsole":
				return 5353550;
			}
			return 0;
		}

		/// <summary>
		/// Returns the descriptor for one id using the same two-step dispatch, or null for an
		/// unknown id. The BOOL or COMPLEX tag has to agree with what getFieldValue boxes and
		/// setFieldValue casts. Every entry here passes false for both trailing flags.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10 ){
			case 0:
				if(fieldId == 15233260)
				{
					return new Fdef("getAllCommservDBConsole", PrimitiveType.BOOL, 15233260, false, false);
				}
				if(fieldId == 11906990)
				{
					return new Fdef("getAllSettings", PrimitiveType.BOOL, 11906990, false, false);
				}
				if(fieldId == 5353550)
				{
					return new Fdef("getAllWebconsole", PrimitiveType.BOOL, 5353550, false, false);
				}
				break;
			case 1:
				if(fieldId == 10347491)
				{
					return new Fdef("entity", PrimitiveType.COMPLEX, 10347491, false, false);
				}
				if(fieldId == 16538771)
				{
					return new Fdef("getAllCommservDBAdminConsole", PrimitiveType.BOOL, 16538771, false, false);
				}
				break;
			case 2:
				if(fieldId == 15227822)
				{
					return new Fdef("getAllCommservDBWebConsole", PrimitiveType.BOOL, 15227822, false, false);
				}
				break;
			case 6:
				if(fieldId == 576376)
				{
					return new Fdef("filter", PrimitiveType.COMPLEX, 576376, false, false);
				}
				break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{ 
			// Lists all seven fields, the five booleans first and then filter and entity, which is
			// not declaration order. Each entry must stay identical to the one getFieldDef builds
			// for the same id.
			List<Fdef> flist = new List<Fdef>();
			flist.Add(new Fdef("getAllCommservDBConsole", PrimitiveType.BOOL, 15233260, false, false));
			flist.Add(new Fdef("getAllCommservDBWebConsole", PrimitiveType.BOOL, 15227822, false, false));
			flist.Add(new Fdef("getAllSettings", PrimitiveType.BOOL, 11906990, false, false));
			flist.Add(new Fdef("getAllCommservDBAdminConsole", PrimitiveType.BOOL, 16538771, false, false));
			flist.Add(new Fdef("getAllWebconsole", PrimitiveType.BOOL, 5353550, false, false));
			flist.Add(new Fdef("filter", PrimitiveType.COMPLEX, 576376, false, false));
			flist.Add(new Fdef("entity", PrimitiveType.COMPLEX, 10347491, false, false));
			return flist;
		}


		/// <summary>
		/// Gets attribute for a field
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Rebuilds the attribute declared on the property for that id. The five booleans
			// answer XMLATTRIBUTE, filter and entity answer XMLELEMENT with unqualified form, and
			// DATAMEMBER gives an IMWSDataMember. Any other kind falls out of the inner switch and
			// ends at null, for example XMLELEMENT asked of a boolean.
			switch ( fieldId % 10 ){
			case 0:
				if(fieldId == 15233260)
				{
					switch (attributeName) {
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.DATAMEMBER:
						return new IMWSDataMember();
					}
				}
				if(fieldId == 11906990)
				{
					switch (attributeName) {
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.DATAMEMBER:
						return new IMWSDataMember();
					}
				}
				if(fieldId == 5353550)
				{
					switch (attributeName) {
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.DATAMEMBER:
						return new IMWSDataMember();
					}
				}
				break;
			case 1:
				if(fieldId == 10347491)
				{
					switch (attributeName) {
					case AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

					case AttributeEnum.DATAMEMBER:
						return new IMWSDataMember();
					}
				}
				if(fieldId == 16538771)
				{
					switch (attributeName) {
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.DATAMEMBER:
						return new IMWSDataMember();
					}
				}
				break;
			case 2:
				if(fieldId == 15227822)
				{
					switch (attributeName) {
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();

					case AttributeEnum.DATAMEMBER:
						return new IMWSDataMember();
					}
				}
				break;
			case 6:
				if(fieldId == 576376)
				{
					switch (attributeName) {
					case AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

					case AttributeEnum.DATAMEMBER:
						return new IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}


		/// <summary>
		/// Gets attribute of the class
		/// </summary>
		public override System.Attribute getClassAttribute( AttributeEnum attributeName) 
		{
			// Mirrors the three attributes on the class, answering DATACONTRACT with an
			// IMWSDataContract. Any other kind returns null.
			switch (attributeName ) {
			case AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();

			case AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute("Api_GetAdditionalSettingsRequest") { Namespace = "", IsNullable = false };

			case AttributeEnum.DATACONTRACT:
				return new IMWSDataContract();
			}
			return null;
		}

	}
}
