/*
 * Defines five message types that can be serialized to XML or through data contracts, and reads
 * and writes their members by numeric field id instead of by reflection. Each public property
 * setter stores the value and raises a matching Specified flag; the flag is what getFieldValue
 * reports as "set". A caller typically resolves a name to an id with getNameToFieldId, describes
 * it with getFieldDef or getAllFields, and then reads or writes it with getFieldValue or
 * setFieldValue. The id methods first switch on fieldId % 10 and then compare the full id, and an
 * id that matches nothing yields false, null or no change. For list members, getElementInstance
 * supplies a fresh element object to fill.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TIAssetInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public partial class TIAssetInfo : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Written as an XML attribute. Assigning through this property also sets
        /// severityFieldSpecified to true, so even assigning the enum's default value counts as
        /// "set".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public TIAssetSeverityStatus severity { get { return this.severityField; } set { this.severityField = value; this.severityFieldSpecified = true; } }
        private TIAssetSeverityStatus severityField;
        /// <summary>
        /// Only the property setter raises this flag, and nothing in this class lowers it. Because
        /// the field is public, code outside the class can reset it to false directly.
        /// </summary>
        public bool severityFieldSpecified;
        /// <summary>
        /// Read-only mirror of the flag: the empty setter discards any value, so assigning false
        /// here leaves the flag unchanged.
        /// </summary>
        public bool isseveritySet { get { return this.severityFieldSpecified; } set { } }

        /// <summary>
        /// Complex member written as an unqualified child element. A null assignment still marks it
        /// as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GeoLocation geoLocation { get { return this.geoLocationField; } set { this.geoLocationField = value; this.geoLocationFieldSpecified = true; } }
        private GeoLocation geoLocationField;
        public bool geoLocationFieldSpecified;
        public bool isgeoLocationSet { get { return this.geoLocationFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClientEntity client { get { return this.clientField; } set { this.clientField = value; this.clientFieldSpecified = true; } }
        private ClientEntity clientField;
        public bool clientFieldSpecified;
        public bool isclientSet { get { return this.clientFieldSpecified; } set { } }


        /// <summary>
        /// Describes this type by name, namespace and a fixed numeric class id that belongs with
        /// the field ids below.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TIAssetInfo", "AppDataContract", 516871369);
        }

        /// <summary>
        /// Copies the member identified by fieldId into fieldValue and returns whether that member
        /// was ever assigned. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue)
        {
            // Buckets by the last decimal digit before the exact comparison, for example 13873702
            // % 10 = 2 selects geoLocation and 1242059 % 10 = 9 selects client. An id whose digit
            // matches but whose value differs falls to return false.
            switch (fieldId % 10)
		    {
			    case 2:
				    if (fieldId == 13873702) {
						    // A null complex member is handed back as a new empty GeoLocation, so
						    // callers never receive null, but false tells them it carries no data.
						    if(this.geoLocation == null){
							   fieldValue = new GeoLocation();
							   return false;
						    }
						    fieldValue = this.geoLocation;
						    return this.geoLocationFieldSpecified;
					    }
					    return false;
				    case 5:
				    if (fieldId == 1905405) {
						    // The enum is boxed. If severity was never assigned, this yields the
						    // enum's default value together with false.
						    fieldValue = (Object) this.severity; 
						    return this.severityFieldSpecified;
					    }
					    return false;
				    case 9:
				    if (fieldId == 1242059) {
						    if(this.client == null){
							   fieldValue = new ClientEntity();
							   return false;
						    }
						    fieldValue = this.client;
						    return this.clientFieldSpecified;
					    }
					    return false;
			 }
			 return false;
        }

        /// <summary>
        /// Assigns the member identified by fieldId through its property, so the matching Specified
        /// flag becomes true. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
			switch (fieldId % 10)
			{
				case 2:
				if (fieldId == 13873702) {
						// The cast throws InvalidCastException when fieldValue is of another type.
						// A null value is accepted and still marks geoLocation as specified.
						this.geoLocation = (GeoLocation) fieldValue;
						return;
					}
					break;
				case 5:
				if (fieldId == 1905405) {
						// Unboxing to the enum throws NullReferenceException for a null fieldValue
						// and InvalidCastException for a boxed value of another type.
						this.severity = (TIAssetSeverityStatus) fieldValue;
						return;
					}
					break;
				case 9:
				if (fieldId == 1242059) {
						this.client = (ClientEntity) fieldValue;
						return;
					}
					break;
			 }
        }


        /// <summary>
        /// The switch has no cases because this type has no list members, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
			switch (fieldId % 10)
			{
			}
            return null;
        }

        /// <summary>
        /// Reverse of the ids used above. Matching is exact and case-sensitive, and an unknown name
        /// returns 0; since 0 % 10 = 0 matches no case, passing that 0 on reads false and writes
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
		    switch (fieldName)
		    {
			    case "severity":
				    return (int)1905405;
			    case "geoLocation":
				    return (int)13873702;
			    case "client":
				    return (int)1242059;
		    }
    		return 0; 
        }

        /// <summary>
        /// Same two-step lookup as getFieldValue. The fourth Fdef argument is false here because
        /// none of these members is a list, and the fifth is true only for the enum member.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
		    {
			    case 2:
				    if (fieldId == 13873702) {return new Fdef("geoLocation", PrimitiveType.Complex, 13873702, false,false);}
				    return null;
			    case 5:
				    if (fieldId == 1905405) {return new Fdef("severity", PrimitiveType.Enum, 1905405, false,true);}
				    return null;
			    case 9:
				    if (fieldId == 1242059) {return new Fdef("client", PrimitiveType.Complex, 1242059, false,false);}
				    return null;
		    }
		    return null;
        }


        /// <summary>
        /// Builds a new list on every call, in declaration order: severity, geoLocation, client.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { new Fdef("severity", PrimitiveType.Enum, 1905405, false,true),new Fdef("geoLocation", PrimitiveType.Complex, 13873702, false,false),new Fdef("client", PrimitiveType.Complex, 1242059, false,false) };
        }

        /// <summary>
        /// Recreates the attribute that the requested member is declared with. A known id asked for
        /// an attribute it does not carry breaks out and returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
		    {
			    case 2:
				    if (fieldId == 13873702) {
						    switch (attributeName)
						    {
							    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							    case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
						    }
					    }
					    break;
				    case 5:
				    if (fieldId == 1905405) {
						    switch (attributeName)
						    {
							    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							    case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
						    }
					    }
					    break;
				    case 9:
				    if (fieldId == 1242059) {
						    switch (attributeName)
						    {
							    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							    case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
						    }
					    }
					    break;
		    }
		    return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand. The data-contract case returns an
        /// IMWSDataContract instance rather than DataContractAttribute, and unknown names return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_TIAssetInfo"){Namespace="",IsNullable=false};
				case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
			}
			return null;
        }
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TIAssetRegionInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public partial class TIAssetRegionInfo : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// String written as an XML attribute. Assigning null still raises
        /// displayNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string displayName { get { return this.displayNameField; } set { this.displayNameField = value; this.displayNameFieldSpecified = true; } }
        private string displayNameField;
        public bool displayNameFieldSpecified;
        public bool isdisplayNameSet { get { return this.displayNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int id { get { return this.idField; } set { this.idField = value; this.idFieldSpecified = true; } }
        private int idField;
        public bool idFieldSpecified;
        public bool isidSet { get { return this.idFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute("assetInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.TIAssetInfo")]
        [DataMember()]
        public List<TIAssetInfo> assetInfo { get { return this.assetInfoField; } set { this.assetInfoField = value; this.assetInfoFieldSpecified = true; } }
        private List<TIAssetInfo> assetInfoField;
        public bool assetInfoFieldSpecified;
        public bool isassetInfoSet { get { return this.assetInfoFieldSpecified; } set { } }


        public override Cdef getClassDef()
        {
            return new Cdef("TIAssetRegionInfo", "AppDataContract", 510137757);
        }

        /// <summary>
        /// Ids here fall into three buckets: 2872941 % 10 = 1 for displayName, 6343614 % 10 = 4 for
        /// assetInfo, and 3355 % 10 = 5 for id.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue)
        {
            switch (fieldId % 10)
		    {
			    case 1:
				    if (fieldId == 2872941) {
						    // Unlike complex members, a null string is returned as null rather
						    // than replaced by an empty value.
						    fieldValue = (Object) this.displayName; 
						    return this.displayNameFieldSpecified;
					    }
					    return false;
				    case 4:
				    if (fieldId == 6343614) {
						    // A null list comes back as a new empty list with false, so callers
						    // can enumerate the result without a null check.
						    if(this.assetInfo == null){
							   fieldValue = new List<TIAssetInfo>();
							   return false;
						    }
						    fieldValue = this.assetInfo;
						    return this.assetInfoFieldSpecified;
					    }
					    return false;
				    case 5:
				    if (fieldId == 3355) {
						    fieldValue = (Object) this.id; 
						    return this.idFieldSpecified;
					    }
					    return false;
			 }
			 return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
			switch (fieldId % 10)
			{
				case 1:
				if (fieldId == 2872941) {
						this.displayName = (string) fieldValue;
						return;
					}
					break;
				case 4:
				if (fieldId == 6343614) {
						this.assetInfo = (List<TIAssetInfo>) fieldValue;
						return;
					}
					break;
				case 5:
				if (fieldId == 3355) {
						// Unboxing requires a boxed int exactly. A boxed long or short throws
						// InvalidCastException, and null throws NullReferenceException.
						this.id = (int) fieldValue;
						return;
					}
					break;
			 }
        }


        /// <summary>
        /// Only assetInfo is a list, so only id 6343614 yields an instance: a new, empty
        /// TIAssetInfo for the caller to fill and add. All other ids return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
			switch (fieldId % 10)
			{
			    case 4:
				    if (fieldId == 6343614) {return new TIAssetInfo();}
					break;
			}
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
		    switch (fieldName)
		    {
			    case "displayName":
				    return (int)2872941;
			    case "id":
				    return (int)3355;
			    case "assetInfo":
				    return (int)6343614;
		    }
    		return 0; 
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
		    {
			    case 1:
				    if (fieldId == 2872941) {return new Fdef("displayName", PrimitiveType.String, 2872941, false,false);}
				    return null;
			    case 4:
				    // The fourth argument is true here, matching the List<TIAssetInfo> type of
				    // this member.
				    if (fieldId == 6343614) {return new Fdef("assetInfo", PrimitiveType.Complex, 6343614, true,false);}
				    return null;
			    case 5:
				    if (fieldId == 3355) {return new Fdef("id", PrimitiveType.Integer, 3355, false,false);}
				    return null;
		    }
		    return null;
        }


        public override List<Fdef> getAllFields()
        {
            // Returned in declaration order: displayName, id, assetInfo.
            return new List<Fdef> { new Fdef("displayName", PrimitiveType.String, 2872941, false,false),new Fdef("id", PrimitiveType.Integer, 3355, false,false),new Fdef("assetInfo", PrimitiveType.Complex, 6343614, true,false) };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
		    {
			    case 1:
				    if (fieldId == 2872941) {
						    switch (attributeName)
						    {
							    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							    case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
						    }
					    }
					    break;
				    case 4:
				    if (fieldId == 6343614) {
						    switch (attributeName)
						    {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("assetInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							 case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.TIAssetInfo");
							    case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
						    }
					    }
					    break;
				    case 5:
				    if (fieldId == 3355) {
						    switch (attributeName)
						    {
							    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							    case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
						    }
					    }
					    break;
		    }
		    return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_TIAssetRegionInfo"){Namespace="",IsNullable=false};
				case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
			}
			return null;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TIAssetRegionInfoResponse", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public partial class TIAssetRegionInfoResponse : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Each region is written as its own "assets" element. Replacing the list raises the flag,
        /// while editing its contents in place does not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("assets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.TIAssetRegionInfo")]
        [DataMember()]
        public List<TIAssetRegionInfo> assets { get { return this.assetsField; } set { this.assetsField = value; this.assetsFieldSpecified = true; } }
        private List<TIAssetRegionInfo> assetsField;
        public bool assetsFieldSpecified;
        public bool isassetsSet { get { return this.assetsFieldSpecified; } set { } }

        /// <summary>
        /// Complex member written as an unqualified element. It is stored independently of assets,
        /// so a message can carry both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error { get { return this.errorField; } set { this.errorField = value; this.errorFieldSpecified = true; } }
        private GenericResp errorField;
        public bool errorFieldSpecified;
        public bool iserrorSet { get { return this.errorFieldSpecified; } set { } }


        public override Cdef getClassDef()
        {
            return new Cdef("TIAssetRegionInfoResponse", "AppDataContract", 504144126);
        }

        /// <summary>
        /// Buckets: 12898824 % 10 = 4 selects error and 1078147 % 10 = 7 selects assets. A null
        /// member yields a new empty object and false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue)
        {
            switch (fieldId % 10)
		    {
			    case 4:
				    if (fieldId == 12898824) {
						    if(this.error == null){
							   fieldValue = new GenericResp();
							   return false;
						    }
						    fieldValue = this.error;
						    return this.errorFieldSpecified;
					    }
					    return false;
				    case 7:
				    if (fieldId == 1078147) {
						    if(this.assets == null){
							   fieldValue = new List<TIAssetRegionInfo>();
							   return false;
						    }
						    fieldValue = this.assets;
						    return this.assetsFieldSpecified;
					    }
					    return false;
			 }
			 return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
			switch (fieldId % 10)
			{
				case 4:
				if (fieldId == 12898824) {
						this.error = (GenericResp) fieldValue;
						return;
					}
					break;
				case 7:
				if (fieldId == 1078147) {
						this.assets = (List<TIAssetRegionInfo>) fieldValue;
						return;
					}
					break;
			 }
        }


        /// <summary>
        /// Only the assets list has an element type, so id 1078147 returns a new TIAssetRegionInfo
        /// and any other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
			switch (fieldId % 10)
			{
			    case 7:
				    if (fieldId == 1078147) {return new TIAssetRegionInfo();}
					break;
			}
            return null;
        }

        /// <summary>
        /// Unknown names, including names that differ only in case, return 0, which none of the
        /// id-based methods match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
		    switch (fieldName)
		    {
                case "assets":
                    return (int)1078147;
			    case "error":
				    return (int)12898824;
		    }
    		return 0; 
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
		    {
			    case 4:
				    if (fieldId == 12898824) {return new Fdef("error", PrimitiveType.Complex, 12898824, false,false);}
				    return null;
			    case 7:
				    if (fieldId == 1078147) {return new Fdef("assets", PrimitiveType.Complex, 1078147, true,false);}
				    return null;
		    }
		    return null;
        }


        public override List<Fdef> getAllFields()
        {
            // Lists assets before error, the same order as the declarations.
            return new List<Fdef> {new Fdef("assets", PrimitiveType.Complex, 1078147, true,false),new Fdef("error", PrimitiveType.Complex, 12898824, false,false) };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
		    {
			    case 4:
				    if (fieldId == 12898824) {
						    switch (attributeName)
						    {
							    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							    case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
						    }
					    }
					    break;
				    case 7:
				    if (fieldId == 1078147) {
						    switch (attributeName)
						    {
                                  case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("assets"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							    case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.TIAssetRegionInfo");
							    case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
						    }
					    }
					    break;
		    }
		    return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch (attributeName)
			{
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_TIAssetRegionInfoResponse") { Namespace = "", IsNullable = false };
				case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
			}
			return null;
        }
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_NonMonitoredTIResource", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public partial class NonMonitoredTIResource : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Complex member from CvEntitiesDataContract written as an unqualified element. A null
        /// assignment still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.GenericEntity entity { get { return this.entityField; } set { this.entityField = value; this.entityFieldSpecified = true; } }
        private CvEntitiesDataContract.GenericEntity entityField;
        public bool entityFieldSpecified;
        public bool isentitySet { get { return this.entityFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public NonMonitoredTIResourceStatus status { get { return this.statusField; } set { this.statusField = value; this.statusFieldSpecified = true; } }
        private NonMonitoredTIResourceStatus statusField;
        public bool statusFieldSpecified;
        public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }


        public override Cdef getClassDef()
        {
            return new Cdef("NonMonitoredTIResource", "AppDataContract", 510376431);
        }

        /// <summary>
        /// Buckets: 10347491 % 10 = 1 selects entity and 13488114 % 10 = 4 selects status.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue)
        {
            switch (fieldId % 10)
		    {
			    case 1:
				    if (fieldId == 10347491) {
						    if(this.entity == null){
							   fieldValue = new CvEntitiesDataContract.GenericEntity();
							   return false;
						    }
						    fieldValue = this.entity;
						    return this.entityFieldSpecified;
					    }
					    return false;
				    case 4:
				    if (fieldId == 13488114) {
						    fieldValue = (Object) this.status; 
						    return this.statusFieldSpecified;
					    }
					    return false;
			 }
			 return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
			switch (fieldId % 10)
			{
				case 1:
				if (fieldId == 10347491) {
						this.entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
						return;
					}
					break;
				case 4:
				if (fieldId == 13488114) {
						// Unboxing to the enum throws for null or for a boxed value of another
						// type. A successful assignment raises statusFieldSpecified.
						this.status = (NonMonitoredTIResourceStatus) fieldValue;
						return;
					}
					break;
			 }
        }


        /// <summary>
        /// No list members here, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
			switch (fieldId % 10)
			{
			}
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
		    switch (fieldName)
		    {
			    case "entity":
				    return (int)10347491;
			    case "status":
				    return (int)13488114;
		    }
    		return 0; 
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
		    {
			    case 1:
				    if (fieldId == 10347491) {return new Fdef("entity", PrimitiveType.Complex, 10347491, false,false);}
				    return null;
			    case 4:
				    if (fieldId == 13488114) {return new Fdef("status", PrimitiveType.Enum, 13488114, false,true);}
				    return null;
		    }
		    return null;
        }


        public override List<Fdef> getAllFields()
        {
            // Status comes before entity in this list, which reverses the declaration order, so
            // callers that iterate it visit status first.
            return new List<Fdef> { new Fdef("status", PrimitiveType.Enum, 13488114, false,true),new Fdef("entity", PrimitiveType.Complex, 10347491, false,false) };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
		    {
			    case 1:
				    if (fieldId == 10347491) {
						    switch (attributeName)
						    {
							    case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							    case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
						    }
					    }
					    break;
				    case 4:
				    if (fieldId == 13488114) {
						    switch (attributeName)
						    {
							    case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							    case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
						    }
					    }
					    break;
		    }
		    return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_NonMonitoredTIResource"){Namespace="",IsNullable=false};
				case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
			}
			return null;
        }
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_NonMonitoredResourceList", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public partial class NonMonitoredResourceList : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Each item is written as its own "resource" element. The flag follows assignment of the
        /// list, not changes to its contents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resource", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.NonMonitoredTIResource")]
        [DataMember()]
        public List<NonMonitoredTIResource> resource { get { return this.resourceField; } set { this.resourceField = value; this.resourceFieldSpecified = true; } }
        private List<NonMonitoredTIResource> resourceField;
        public bool resourceFieldSpecified;
        public bool isresourceSet { get { return this.resourceFieldSpecified; } set { } }


        public override Cdef getClassDef()
        {
            return new Cdef("NonMonitoredResourceList", "AppDataContract", 505769784);
        }

        /// <summary>
        /// A single member, so only the bucket 11256846 % 10 = 6 can match.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue)
        {
            switch (fieldId % 10)
		    {
			    case 6:
				    if (fieldId == 11256846) {
						    if(this.resource == null){
							   fieldValue = new List<NonMonitoredTIResource>();
							   return false;
						    }
						    fieldValue = this.resource;
						    return this.resourceFieldSpecified;
					    }
					    return false;
			 }
			 return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
			switch (fieldId % 10)
			{
				case 6:
				if (fieldId == 11256846) {
						this.resource = (List<NonMonitoredTIResource>) fieldValue;
						return;
					}
					break;
			 }
        }


        public override Object getElementInstance(int fieldId)
        {
			switch (fieldId % 10)
			{
			    case 6:
				    // Returns a new, empty NonMonitoredTIResource for each list item a reader
				    // needs to fill.
				    if (fieldId == 11256846) {return new NonMonitoredTIResource();}
					break;
			}
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
		    switch (fieldName)
		    {
			    case "resource":
				    return (int)11256846;
		    }
    		return 0; 
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
		    {
			    case 6:
				    // The fourth argument is true because this member is a list.
				    if (fieldId == 11256846) {return new Fdef("resource", PrimitiveType.Complex, 11256846, true,false);}
				    return null;
		    }
		    return null;
        }


        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {new Fdef("resource", PrimitiveType.Complex, 11256846, true,false) };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
		    {
			    case 6:
				    if (fieldId == 11256846) {
						    switch (attributeName)
						    {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("resource"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							    case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.NonMonitoredTIResource");
							    case AttributeEnum.IMWSDataMemberAttribute: return new IMWSDataMember();
						    }
					    }
					    break;
		    }
		    return null;
        }

        /// <summary>
        /// The root element name is fixed with an empty namespace, and IsNullable is false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch (attributeName)
			{
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_NonMonitoredResourceList"){Namespace="",IsNullable=false};
				case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
			}
			return null;
        }
    }
}
