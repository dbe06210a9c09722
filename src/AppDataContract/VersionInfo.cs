/*
 * Describes a version record of eight optional fields: three strings, an int, two fields that
 * getFieldDef types as Enum, a GalaxyReleaseEnity container and a list of AppTypePatchStatus
 * items. As in the other messages, each setter raises a Specified flag, and the id-based overrides
 * of CSMessageBase report that flag with each value. Dispatch goes by the id's last decimal digit
 * and then the exact id, so two ids ending in the same digit share a branch. getElementInstance
 * builds items for the one list field, and getFieldDef and getAllFields give the field definitions
 * used to walk the message generically.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VersionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class VersionInfo : CSMessageBase
    {
        
        /// <summary>
        /// getFieldDef types this as Enum; until assigned it holds the type's default, which
        /// getFieldValue still returns, paired with false.
        /// </summary>
        private BaselineStatusType UpdateStatusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public BaselineStatusType UpdateStatus
        {
            get
            {
                return this.UpdateStatusField;
            }
            set
            {
                this.UpdateStatusField = value;
                // Raised on every assignment, so setting the default value explicitly is
                // distinguishable from never setting it.
                this.UpdateStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops assignments; the value always follows UpdateStatusFieldSpecified.
        /// </summary>
        public bool isUpdateStatusSet
        {
            get { return this.UpdateStatusFieldSpecified; }
            set {}
        }

        /// <summary>
        /// False on a new object, so every field here starts out unset.
        /// </summary>
        public bool UpdateStatusFieldSpecified = false;
        
        private string GalaxyBuildNumberField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string GalaxyBuildNumber
        {
            get
            {
                return this.GalaxyBuildNumberField;
            }
            set
            {
                this.GalaxyBuildNumberField = value;
                // A null build number assigned here still counts as supplied.
                this.GalaxyBuildNumberFieldSpecified = true;
            }
        }
        
        public bool isGalaxyBuildNumberSet
        {
            get { return this.GalaxyBuildNumberFieldSpecified; }
            set {}
        }

        public bool GalaxyBuildNumberFieldSpecified = false;
        
        /// <summary>
        /// The backing int is 0 until assigned, and assigning 0 also sets the flag, so the flag,
        /// not the number, tells whether a value was given.
        /// </summary>
        private int IsBaselineComparedToClientField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int IsBaselineComparedToClient
        {
            get
            {
                return this.IsBaselineComparedToClientField;
            }
            set
            {
                this.IsBaselineComparedToClientField = value;
                this.IsBaselineComparedToClientFieldSpecified = true;
            }
        }
        
        public bool isIsBaselineComparedToClientSet
        {
            get { return this.IsBaselineComparedToClientFieldSpecified; }
            set {}
        }

        public bool IsBaselineComparedToClientFieldSpecified = false;
        
        private GalaxyReleaseEnity GalaxyReleaseField;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GalaxyReleaseEnity GalaxyRelease
        {
            get
            {
                return this.GalaxyReleaseField;
            }
            set
            {
                this.GalaxyReleaseField = value;
                // The flag goes up even for a null GalaxyRelease.
                this.GalaxyReleaseFieldSpecified = true;
            }
        }
        
        public bool isGalaxyReleaseSet
        {
            get { return this.GalaxyReleaseFieldSpecified; }
            set {}
        }

        public bool GalaxyReleaseFieldSpecified = false;
        
        private string releaseNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string releaseName
        {
            get
            {
                return this.releaseNameField;
            }
            set
            {
                this.releaseNameField = value;
                this.releaseNameFieldSpecified = true;
            }
        }
        
        public bool isreleaseNameSet
        {
            get { return this.releaseNameFieldSpecified; }
            set {}
        }

        public bool releaseNameFieldSpecified = false;
        
        private List<AppTypePatchStatus> PatchStatusField;
        
        /// <summary>
        /// With XmlSerializer this makes each item a separate unqualified PatchStatus element, with
        /// no element wrapping the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PatchStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[XmlManagedMsg.List("AppDataContract.AppTypePatchStatus")]
        [System.Runtime.Serialization.DataMember]
        public List<AppTypePatchStatus> PatchStatus
        {
            get
            {
                return this.PatchStatusField;
            }
            set
            {
                this.PatchStatusField = value;
                // Only replacing the list sets the flag; adding items to the existing list through
                // the getter leaves it unchanged, so a list filled in place but never assigned
                // still reports unset.
                this.PatchStatusFieldSpecified = true;
            }
        }
        
        public bool isPatchStatusSet
        {
            get { return this.PatchStatusFieldSpecified; }
            set {}
        }

        public bool PatchStatusFieldSpecified = false;
        
        private BaselineStatusType ReleaseStatusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public BaselineStatusType ReleaseStatus
        {
            get
            {
                return this.ReleaseStatusField;
            }
            set
            {
                this.ReleaseStatusField = value;
                // Like UpdateStatus, the value is the type's default until set.
                this.ReleaseStatusFieldSpecified = true;
            }
        }
        
        public bool isReleaseStatusSet
        {
            get { return this.ReleaseStatusFieldSpecified; }
            set {}
        }

        public bool ReleaseStatusFieldSpecified = false;
        
        private string versionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                // Null assigned here counts as specified.
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet
        {
            get { return this.versionFieldSpecified; }
            set {}
        }

        public bool versionFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VersionInfo", "AppDataContract",  511144326);} 
        public override bool getFieldValue( int fieldId, ref object fieldValue ) 
        { 
        	// Ids are grouped by last digit: 10632711 and 11647671 both end in 1, so that branch
        	// tests twice, while 1912378 alone ends in 8. Digits 0, 5 and 7 have no field and fall
        	// to default, as does an unmatched id in any branch, leaving fieldValue as it was.
        	switch(fieldId % 10)
        	{ 
            	case 1: 
        			if( fieldId == 10632711 ) {
        				fieldValue = GalaxyBuildNumber; 
        				return this.GalaxyBuildNumberFieldSpecified;
        			}
        			if( fieldId == 11647671 ) {
        				// A null GalaxyRelease is answered with a new empty instance and false; it
        				// is not stored, so edits to it are lost.
        				if ( (object) GalaxyRelease == null ) { 
        					fieldValue = new GalaxyReleaseEnity(); 
        					return false;
        				} 
        				fieldValue = GalaxyRelease; 
        				return this.GalaxyReleaseFieldSpecified;
        			}
        			return false;
            	case 2: 
        			if( fieldId == 11844402 ) {
        				fieldValue = releaseName; 
        				return this.releaseNameFieldSpecified;
        			}
        			return false;
            	case 3: 
        			if( fieldId == 10531513 ) {
        				// The enum value is boxed; never assigned, it comes back as the type's
        				// default with false.
        				fieldValue = ReleaseStatus; 
        				return this.ReleaseStatusFieldSpecified;
        			}
        			return false;
            	case 4: 
        			if( fieldId == 16063704 ) {
        				fieldValue = version; 
        				return this.versionFieldSpecified;
        			}
        			return false;
            	case 6: 
        			if( fieldId == 4295476 ) {
        				// Boxed as an int; never assigned gives 0 with false.
        				fieldValue = IsBaselineComparedToClient; 
        				return this.IsBaselineComparedToClientFieldSpecified;
        			}
        			return false;
            	case 8: 
        			if( fieldId == 1912378 ) {
        				// A null list is answered with a new empty list and false; that list is
        				// not kept, so adding to it leaves PatchStatus null.
        				if ( PatchStatus == null ) { 
        					fieldValue = new List<AppTypePatchStatus>(); 
        					return false;
        				} 
        				fieldValue = PatchStatus; 
        				return this.PatchStatusFieldSpecified;
        			}
        			return false;
            	case 9: 
        			if( fieldId == 12111419 ) {
        				fieldValue = UpdateStatus; 
        				return this.UpdateStatusFieldSpecified;
        			}
        			return false;
        		default: 
        			return false;
        	} 
        } 
        public override void setFieldValue( int fieldId, object fieldValue ) 
        { 
			// Writes go through the setters and so mark each field specified. Casts are exact: for
			// IsBaselineComparedToClient, a null or a boxed type other than int throws, since
			// unboxing needs the exact type, and for the reference-typed fields a wrong type
			// throws InvalidCastException. Unknown ids are ignored.
			switch( fieldId % 10 )
			{ 
        		case 1: 
        			if( fieldId == 10632711 ) {
        				this.GalaxyBuildNumber = ( string ) fieldValue; 
        				// Leaves at once, so the GalaxyRelease test below is skipped for the
        				// build-number id; 11647671 fails the first test and reaches the second.
        				break;
        			}
        			if( fieldId == 11647671 ) {
        				this.GalaxyRelease = ( GalaxyReleaseEnity ) fieldValue; 
        			}
        			break;
        		case 2: 
        			if( fieldId == 11844402 ) {
        				this.releaseName = ( string ) fieldValue; 
        			}
        			break;
        		case 3: 
        			if( fieldId == 10531513 ) {
        				this.ReleaseStatus = ( BaselineStatusType ) fieldValue; 
        			}
        			break;
        		case 4: 
        			if( fieldId == 16063704 ) {
        				this.version = ( string ) fieldValue; 
        			}
        			break;
        		case 6: 
        			if( fieldId == 4295476 ) {
        				this.IsBaselineComparedToClient = ( int ) fieldValue; 
        			}
        			break;
        		case 8: 
        			if( fieldId == 1912378 ) {
        				// The list object passed in is held as is, so later changes the caller
        				// makes to it show up here.
        				this.PatchStatus = ( List<AppTypePatchStatus> ) fieldValue; 
        			}
        			break;
        		case 9: 
        			if( fieldId == 12111419 ) {
        				this.UpdateStatus = ( BaselineStatusType ) fieldValue; 
        			}
        			break;
        	} 
        } 
        public override object getElementInstance( int fieldId ) 
        {
			// PatchStatus is the only list field, so only 1912378 yields a new blank
			// AppTypePatchStatus; every other id returns null.
			switch( fieldId % 10 )
			{ 
            	case 8: 
        			if( fieldId == 1912378 ) {
        				return new AppTypePatchStatus(); 
        			}
        			break;
            	default:
					break;
			}
			return null;
        } 
        public override int getNameToFieldId( string fieldName ) 
        { 
        	// Names must match the property names exactly, mixed casing included, so UpdateStatus
        	// and releaseName each need their own capitalisation; anything else returns 0.
        	switch( fieldName ) { 
        		case "UpdateStatus": 
        			return 12111419; 
        		case "GalaxyBuildNumber": 
        			return 10632711; 
        		case "IsBaselineComparedToClient": 
        			return 4295476; 
        		case "GalaxyRelease": 
        			return 11647671; 
        		case "releaseName": 
        			return 11844402; 
        		case "PatchStatus": 
        			return 1912378; 
        		case "ReleaseStatus": 
        			return 10531513; 
        		case "version": 
        			return 16063704; 
        	}
        	return 0; 
        } 
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) 
        { 
        	// Of the two trailing flags, the first is true only for PatchStatus and the second
        	// only for UpdateStatus and ReleaseStatus, the two Enum-typed fields.
        	switch( fieldId % 10 ) { 
            	case 1: 
        			if( fieldId == 10632711 ) {
        				return new XmlManagedMsg.Fdef( "GalaxyBuildNumber",  XmlManagedMsg.PrimitiveType.String, 10632711, false, false); 
        			}
        			if( fieldId == 11647671 ) {
        				return new XmlManagedMsg.Fdef( "GalaxyRelease",  XmlManagedMsg.PrimitiveType.Container, 11647671, false, false); 
        			}
        			return null;
            	case 2: 
        			if( fieldId == 11844402 ) {
        				return new XmlManagedMsg.Fdef( "releaseName",  XmlManagedMsg.PrimitiveType.String, 11844402, false, false); 
        			}
        			return null;
            	case 3: 
        			if( fieldId == 10531513 ) {
        				return new XmlManagedMsg.Fdef( "ReleaseStatus",  XmlManagedMsg.PrimitiveType.Enum, 10531513, false, true); 
        			}
        			return null;
            	case 4: 
        			if( fieldId == 16063704 ) {
        				return new XmlManagedMsg.Fdef( "version",  XmlManagedMsg.PrimitiveType.String, 16063704, false, false); 
        			}
        			return null;
            	case 6: 
        			if( fieldId == 4295476 ) {
        				return new XmlManagedMsg.Fdef( "IsBaselineComparedToClient",  XmlManagedMsg.PrimitiveType.Integer, 4295476, false, false); 
        			}
        			return null;
            	case 8: 
        			if( fieldId == 1912378 ) {
        				return new XmlManagedMsg.Fdef( "PatchStatus",  XmlManagedMsg.PrimitiveType.Container, 1912378, true, false); 
        			}
        			return null;
            	case 9: 
        			if( fieldId == 12111419 ) {
        				return new XmlManagedMsg.Fdef( "UpdateStatus",  XmlManagedMsg.PrimitiveType.Enum, 12111419, false, true); 
        			}
        			return null;
        	} 
        	return null; 
        } 
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        { 
        	// A new list on each call: the six attribute-mapped fields first, in declaration
        	// order, then the element-mapped GalaxyRelease and PatchStatus.
        	return new List<XmlManagedMsg.Fdef>{ 
        		new XmlManagedMsg.Fdef( "UpdateStatus",  XmlManagedMsg.PrimitiveType.Enum, 12111419, false, true), 
        		new XmlManagedMsg.Fdef( "GalaxyBuildNumber",  XmlManagedMsg.PrimitiveType.String, 10632711, false, false), 
        		new XmlManagedMsg.Fdef( "IsBaselineComparedToClient",  XmlManagedMsg.PrimitiveType.Integer, 4295476, false, false), 
        		new XmlManagedMsg.Fdef( "releaseName",  XmlManagedMsg.PrimitiveType.String, 11844402, false, false), 
        		new XmlManagedMsg.Fdef( "ReleaseStatus",  XmlManagedMsg.PrimitiveType.Enum, 10531513, false, true), 
        		new XmlManagedMsg.Fdef( "version",  XmlManagedMsg.PrimitiveType.String, 16063704, false, false), 
        		new XmlManagedMsg.Fdef( "GalaxyRelease",  XmlManagedMsg.PrimitiveType.Container, 11647671, false, false), 
        		new XmlManagedMsg.Fdef( "PatchStatus",  XmlManagedMsg.PrimitiveType.Container, 1912378, true, false), 
        	}; 
        } 
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) 
        {
        	// Each branch rebuilds the attributes declared on its property: six fields answer
        	// XmlAttribute, GalaxyRelease and PatchStatus answer XmlElement instead, and any kind
        	// a field does not carry yields null.
        	switch( fieldId % 10 )
        	{ 
            	case 1: 
        			if( fieldId == 10632711 )
        			{ 
        				switch( attributeName )
        				{ 
        					case XmlManagedMsg.AttributeEnum.XmlAttribute : 
        						return new System.Xml.Serialization.XmlAttributeAttribute(); 
        					case XmlManagedMsg.AttributeEnum.DataMember : 
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null; 
        				} 
        			}
        			// Reached only for ids ending in 1 other than the build-number id, since that
        			// branch returns for every attribute kind.
        			if( fieldId == 11647671 )
        			{ 
        				switch( attributeName )
        				{ 
        					case XmlManagedMsg.AttributeEnum.XmlElement : 
        						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
        					case XmlManagedMsg.AttributeEnum.DataMember : 
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null; 
        				} 
        			}
        			break;
            	case 2: 
        			if( fieldId == 11844402 )
        			{ 
        				switch( attributeName )
        				{ 
        					case XmlManagedMsg.AttributeEnum.XmlAttribute : 
        						return new System.Xml.Serialization.XmlAttributeAttribute(); 
        					case XmlManagedMsg.AttributeEnum.DataMember : 
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null; 
        				} 
        			}
        			break;
            	case 3: 
        			if( fieldId == 10531513 )
        			{ 
        				switch( attributeName )
        				{ 
        					case XmlManagedMsg.AttributeEnum.XmlAttribute : 
        						return new System.Xml.Serialization.XmlAttributeAttribute(); 
        					case XmlManagedMsg.AttributeEnum.DataMember : 
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null; 
        				} 
        			}
        			break;
            	case 4: 
        			if( fieldId == 16063704 )
        			{ 
        				switch( attributeName )
        				{ 
        					case XmlManagedMsg.AttributeEnum.XmlAttribute : 
        						return new System.Xml.Serialization.XmlAttributeAttribute(); 
        					case XmlManagedMsg.AttributeEnum.DataMember : 
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null; 
        				} 
        			}
        			break;
            	case 6: 
        			if( fieldId == 4295476 )
        			{ 
        				switch( attributeName )
        				{ 
        					case XmlManagedMsg.AttributeEnum.XmlAttribute : 
        						return new System.Xml.Serialization.XmlAttributeAttribute(); 
        					case XmlManagedMsg.AttributeEnum.DataMember : 
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null; 
        				} 
        			}
        			break;
            	case 8: 
        			if( fieldId == 1912378 )
        			{ 
        				switch( attributeName )
        				{ 
        					case XmlManagedMsg.AttributeEnum.XmlElement : 
        						// The explicit element name matches the one on the property, so
        						// list items keep the PatchStatus element name.
        						return new System.Xml.Serialization.XmlElementAttribute( "PatchStatus" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
        					// Only this field answers the List kind, with a ListAttribute that
        					// names an element type as a string.
        					case XmlManagedMsg.AttributeEnum.List : 
        						return new XmlManagedMsg.ListAttribute("AppMsg.AppTypePatchStatus");
        					case XmlManagedMsg.AttributeEnum.DataMember : 
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null; 
        				} 
        			}
        			break;
            	case 9: 
        			if( fieldId == 12111419 )
        			{ 
        				switch( attributeName )
        				{ 
        					case XmlManagedMsg.AttributeEnum.XmlAttribute : 
        						return new System.Xml.Serialization.XmlAttributeAttribute(); 
        					case XmlManagedMsg.AttributeEnum.DataMember : 
        						return new XmlManagedMsg.IMWSDataMember();
        					default:
        						return null; 
        				} 
        			}
        			break;
        	} 
            return null;
        } 
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) 
        { 
        	// Rebuilds the class-level attributes on request, with the same root name and settings
        	// as the declaration on the class.
        	switch (attributeName)
        	{ 
        		case XmlManagedMsg.AttributeEnum.Serializable : 
        			return new SerializableAttribute(); 
        		case XmlManagedMsg.AttributeEnum.XmlRoot : 
        			return new System.Xml.Serialization.XmlRootAttribute( "App_VersionInfo" ) { Namespace = "", IsNullable = false }; 
        		case XmlManagedMsg.AttributeEnum.DataContract : 
        			return new XmlManagedMsg.IMWSDataContract();
        	} 
        	return null;
        } 
    }
}
