/*
 * Holds an optional geographic location and an optional region entity as a message that serializes
 * under the XML root App_ClientRegionInfo, and records for each value whether it has been
 * assigned. Each property setter stores its value and raises a matching Specified flag, which no
 * code here clears. The override methods expose the same two members by integer field id.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route on that id, first by its last digit and then by its exact value.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_ClientRegionInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ClientRegionInfo : CSMessageBase
	{
		private GeoLocation geoLocationField;
		/// <summary>
		/// Starts false and becomes true on the first assignment through geoLocation. It is public,
		/// so outside code can also set or clear it directly.
		/// </summary>
		public bool geoLocationFieldSpecified;
		private CvEntitiesDataContract.RegionEntity regionField;
		public bool regionFieldSpecified;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GeoLocation geoLocation
		{
			get
			{
				return this.geoLocationField;
			}
			set
			{
				this.geoLocationField = value;
				// The flag is raised even when value is null, so "specified" means "assigned", not
				// "non-null".
				geoLocationFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reads the assignment flag. The empty setter discards writes, so the flag changes only
		/// through the geoLocation setter or the public field.
		/// </summary>
		public bool isgeoLocationSet
		{
			get
			{
				return geoLocationFieldSpecified;
			}
			set
			{
			}
		}
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.RegionEntity region
		{
			get
			{
				return this.regionField;
			}
			set
			{
				this.regionField = value;
				regionFieldSpecified = true;
			}
		}
		public bool isregionSet
		{
			get
			{
				return regionFieldSpecified;
			}
			set
			{
			}
		}

		#region  Reflection Functions

		/// <summary>
		/// Builds a new Cdef on every call from the class name, its namespace, a fixed number and
		/// null.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{return new XmlManagedMsg.Cdef("ClientRegionInfo", "AppDataContract", 512063501 , null ); }
			/// <summary>
			/// Dispatches in two steps. For example, 13873702 % 10 is 2, which selects case 2, and
			/// the inner switch then matches the exact id. An unknown id returns false and leaves
			/// fieldValue unchanged.
			/// </summary>
			public override bool getFieldValue( int fieldId, ref Object fieldValue ){
				switch ( fieldId % 10) {
				case 2: 
					switch (fieldId) {
						case 13873702:
							// Even when the flag is true, as after an assignment of null, a null
							// member yields a fresh empty instance and false, so callers never
							// receive null for a known id.
							if (geoLocation == null) {
								fieldValue = new GeoLocation() ;
								return	false;
							}
							fieldValue = geoLocation;
							return	geoLocationFieldSpecified;
						default:
							return false;
					}
				case 4: 
					switch (fieldId) {
						case 4728564:
							if (region == null) {
								fieldValue = new CvEntitiesDataContract.RegionEntity() ;
								return	false;
							}
							fieldValue = region;
							return	regionFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
				}
			}
			/// <summary>
			/// Assigns through the properties, so the Specified flag is raised as well. An unknown
			/// id is ignored without error, and a value of the wrong type makes the cast throw
			/// InvalidCastException.
			/// </summary>
			public override void setFieldValue( int fieldId, Object fieldValue  ) {
				switch ( fieldId % 10) {
				case 2: 
					switch (fieldId) {
						case 13873702:
							geoLocation = (GeoLocation) fieldValue;
							return	;
					}
					break;
				case 4: 
					switch (fieldId) {
						case 4728564:
							region = (CvEntitiesDataContract.RegionEntity) fieldValue;
							return	;
					}
					break;
			}
		}
		/// <summary>
		/// The switch has no cases, so every id, known or not, returns null.
		/// </summary>
		public override object getElementInstance( int fieldId ) {
			switch ( fieldId % 10 ) {
			}
			return null;

		}
		/// <summary>
		/// Matches names exactly and is case-sensitive. An unknown name or null falls to default
		/// and returns 0, which is not a valid id here.
		/// </summary>
		public override int getNameToFieldId( string fieldName ) {
		switch ( fieldName ) {
		case "geoLocation":
			return 13873702;

		case "region":
			return 4728564;

		default:
				break;
		}
		return 0;
		}
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
				switch ( fieldId % 10) {
				case 2: 
					switch (fieldId) {
						case 13873702:
							return new XmlManagedMsg.Fdef( "geoLocation", XmlManagedMsg.PrimitiveType.PT_IMWSClassType, 13873702, false, false );
						default:
							break;
					}
					break;
				case 4: 
					switch (fieldId) {
						case 4728564:
							return new XmlManagedMsg.Fdef( "region", XmlManagedMsg.PrimitiveType.PT_IMWSClassType, 4728564, false, false );
						default:
							break;
					}
					break;
				default:
					break;
				}
			return null;
		}
		/// <summary>
		/// Returns a new list in declaration order. Its entries must stay identical to what
		/// getFieldDef returns for the same ids.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
				List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
				retList.Add( new XmlManagedMsg.Fdef( "geoLocation", XmlManagedMsg.PrimitiveType.PT_IMWSClassType, 13873702, false, false ) );
				retList.Add( new XmlManagedMsg.Fdef( "region", XmlManagedMsg.PrimitiveType.PT_IMWSClassType, 4728564, false, false ) );
			return retList;
		}
		/// <summary>
		/// Both members are XML elements, so a request for XmlAttribute, like any other unlisted
		/// enum value, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName  ) {

				switch ( fieldId % 10) {
				case 2: 
					switch (fieldId) {
						case 13873702:
						switch( attributeName  ) {
						case  XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
						case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember() ;
						default:
							return null ;
						}
						default:
							return null;
					}
				case 4: 
					switch (fieldId) {
						case 4728564:
						switch( attributeName  ) {
						case  XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
						case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember() ;
						default:
							return null ;
						}
						default:
							return null;
					}
				default:
					break;
			}
			return null;

		}
		/// <summary>
		/// Mirrors the class's own declaration with fresh attribute instances, including the same
		/// root name, an empty namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
			switch( attributeName  ) {
			case  XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute() ;
				case  XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_ClientRegionInfo") {Namespace = "", IsNullable = false } ;

				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract() ;
			default:
				return null ;
			}
		}
		#endregion


		public ClientRegionInfo() {
			}

	}
}
