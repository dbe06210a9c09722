/*
 * Holds the state of one availability replica as a message object: a nested ClientEntity plus nine
 * scalar XML attributes, six ints and three strings. Each property setter stores its value and
 * raises a FieldSpecified flag. The id-keyed methods inherited from CSMessageBase read and write
 * through those same properties, so both routes see the same flags. A caller resolves a name with
 * getNameToFieldId, then uses the id with getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute; each of these switches first on the id's last decimal digit and then on the
 * whole id. Several ids share a last digit, such as failoverMode, name and synchronization_health,
 * which all end in 7, so the inner switch is what actually picks the field.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract {
    /// <remarks/>
    [DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLAvailabilityReplica", Namespace="", IsNullable=false)]
    public class SQLAvailabilityReplica : CSMessageBase {
        
        /// <summary>
        /// Backing store for replicaClient. Its id, 5457571, is the same one SQLAGReplicaClient
        /// uses for its own replicaClient, although the type here is ClientEntity.
        /// </summary>
        private ClientEntity replicaClientField;
        
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClientEntity replicaClient {
            get {
                return this.replicaClientField;
            }
            // Assigning null still raises the flag. getFieldValue checks the value for null first,
            // however, and reports such a field as not set.
            set {
                this.replicaClientField = value;
                this.replicaClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors replicaClientFieldSpecified. Its setter does nothing, so only the replicaClient
        /// setter or a direct write to the public field changes what it reports. The same holds for
        /// every isXSet property below.
        /// </summary>
        public bool isreplicaClientSet {
            get {
                return this.replicaClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// False on a new instance. getFieldValue hands this back through isreplicaClientSet as its
        /// return value.
        /// </summary>
        public bool replicaClientFieldSpecified;
        
        /// <summary>
        /// Every int field here starts at 0, so failoverMode, role, connectionState,
        /// availabilityMode, backupPriority and synchronization_health all rely on their flags to
        /// tell an unset field from an explicit 0.
        /// </summary>
        private int failoverModeField;
        
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int failoverMode {
            get {
                return this.failoverModeField;
            }
            // Setting 0 still raises failoverModeFieldSpecified, so getFieldValue then returns
            // true with a boxed 0.
            set {
                this.failoverModeField = value;
                this.failoverModeFieldSpecified = true;
            }
        }
        
        public bool isfailoverModeSet {
            get {
                return this.failoverModeFieldSpecified;
            }
            set {
            }
        }
        
        public bool failoverModeFieldSpecified;
        
        private int roleField;
        
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int role {
            get {
                return this.roleField;
            }
            // The value is stored as given; nothing in this type limits it to a range.
            set {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }
        
        public bool isroleSet {
            get {
                return this.roleFieldSpecified;
            }
            set {
            }
        }
        
        public bool roleFieldSpecified;
        
        private int connectionStateField;
        
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int connectionState {
            get {
                return this.connectionStateField;
            }
            set {
                this.connectionStateField = value;
                this.connectionStateFieldSpecified = true;
            }
        }
        
        public bool isconnectionStateSet {
            get {
                return this.connectionStateFieldSpecified;
            }
            set {
            }
        }
        
        public bool connectionStateFieldSpecified;
        
        private string endpointURLField;
        
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string endpointURL {
            get {
                return this.endpointURLField;
            }
            // Stored exactly as given, with no check on its form. An empty string or null still
            // counts as set.
            set {
                this.endpointURLField = value;
                this.endpointURLFieldSpecified = true;
            }
        }
        
        public bool isendpointURLSet {
            get {
                return this.endpointURLFieldSpecified;
            }
            set {
            }
        }
        
        public bool endpointURLFieldSpecified;
        
        private string nameField;
        
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Like the other strings, a null name raises the flag, so getFieldValue returns true
            // with a null value.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        public bool nameFieldSpecified;
        
        private int availabilityModeField;
        
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int availabilityMode {
            get {
                return this.availabilityModeField;
            }
            set {
                this.availabilityModeField = value;
                this.availabilityModeFieldSpecified = true;
            }
        }
        
        public bool isavailabilityModeSet {
            get {
                return this.availabilityModeFieldSpecified;
            }
            set {
            }
        }
        
        public bool availabilityModeFieldSpecified;
        
        private int backupPriorityField;
        
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int backupPriority {
            get {
                return this.backupPriorityField;
            }
            set {
                this.backupPriorityField = value;
                this.backupPriorityFieldSpecified = true;
            }
        }
        
        public bool isbackupPrioritySet {
            get {
                return this.backupPriorityFieldSpecified;
            }
            set {
            }
        }
        
        public bool backupPriorityFieldSpecified;
        
        private int synchronization_healthField;
        
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int synchronization_health {
            get {
                return this.synchronization_healthField;
            }
            set {
                this.synchronization_healthField = value;
                this.synchronization_healthFieldSpecified = true;
            }
        }
        
        public bool issynchronization_healthSet {
            get {
                return this.synchronization_healthFieldSpecified;
            }
            set {
            }
        }
        
        public bool synchronization_healthFieldSpecified;
        
        /// <summary>
        /// Held as a string rather than an entity, so it is written as an XML attribute and its
        /// Fdef kind is STRING.
        /// </summary>
        private string previousPrimaryReplicaClientField;
        
        /// <remarks/>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string previousPrimaryReplicaClient {
            get {
                return this.previousPrimaryReplicaClientField;
            }
            set {
                this.previousPrimaryReplicaClientField = value;
                this.previousPrimaryReplicaClientFieldSpecified = true;
            }
        }
        
        public bool ispreviousPrimaryReplicaClientSet {
            get {
                return this.previousPrimaryReplicaClientFieldSpecified;
            }
            set {
            }
        }
        
        public bool previousPrimaryReplicaClientFieldSpecified;
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace name and a
        /// fixed integer tag for this type.
        /// </summary>
        public override Cdef getClassDef () {
           return new Cdef
		   ("SQLAvailabilityReplica",
		   "AppDataContract",
		   513753679);
		   }
		   /// <summary>
		   /// Writes the value of the field with the given id into fieldValue and returns whether
		   /// that field counts as set. For role, 3506294 % 10 = 4 selects case 4, where the inner
		   /// switch matches 3506294, boxes role into fieldValue and returns isroleSet. Any other
		   /// id ending in 4 falls out of the inner switch, leaves fieldValue unchanged and returns
		   /// false.
		   /// </summary>
		   public override bool getFieldValue(int fieldId, ref Object fieldValue) {
           // A new field must have its id placed under the case for the id's last digit; an id
           // listed under any other digit would never be reached. This applies equally to
           // setFieldValue, getFieldDef and getFieldAttribute.
           switch (fieldId % 10) 
           {

			case 1:
			        switch (fieldId) {
			            case 5457571:
			            	// An absent entity still yields a fresh empty ClientEntity for the
			            	// caller, paired with a false return.
			            	if(this.replicaClient == null)
			            	{
			            		fieldValue = new ClientEntity(); 
			            		return false;
			            	}
			                fieldValue = this.replicaClient; 
			                return isreplicaClientSet;
			        }
			        return false;
		
			case 2:
			        switch (fieldId) {
			        }
			        return false;
		
			case 3:
			        switch (fieldId) {
			            // connectionState is the only field whose id ends in 3.
			            case 16117843:
			                fieldValue = this.connectionState; 
			                return isconnectionStateSet;
			        }
			        return false;
		
			case 4:
			        switch (fieldId) {
			            case 3506294:
			                fieldValue = this.role; 
			                return isroleSet;
			            case 5031834:
			                fieldValue = this.endpointURL; 
			                return isendpointURLSet;
			        }
			        return false;
		
			case 5:
			        switch (fieldId) {
			        }
			        return false;
		
			case 6:
			        switch (fieldId) {
			            // availabilityMode is the only field whose id ends in 6.
			            case 2399646:
			                fieldValue = this.availabilityMode; 
			                return isavailabilityModeSet;
			        }
			        return false;
		
			case 7:
			        switch (fieldId) {
			            // Three fields share last digit 7. Case labels must be distinct constants,
			            // so their order inside this switch does not affect which one matches.
			            case 16005557:
			                fieldValue = this.failoverMode; 
			                return isfailoverModeSet;
			            case 3373707:
			                fieldValue = this.name; 
			                return isnameSet;
			            case 13082907:
			                fieldValue = this.synchronization_health; 
			                return issynchronization_healthSet;
			        }
			        return false;
		
			case 8:
			        switch (fieldId) {
			            // backupPriority and previousPrimaryReplicaClient both end in 8 and are
			            // told apart by the inner switch.
			            case 12218758:
			                fieldValue = this.backupPriority; 
			                return isbackupPrioritySet;
			            case 14977368:
			                fieldValue = this.previousPrimaryReplicaClient; 
			                return ispreviousPrimaryReplicaClientSet;
			        }
			        return false;
		
			case 9:
			        switch (fieldId) {
			        }
			        return false;
		
			case 0:
			        switch (fieldId) {
			        }
			        return false;
			}
			// Reached only by negative ids, whose remainder lies between -9 and -1 and matches no
			// case.
			return false;}


		/// <summary>
		/// Stores a boxed value into the field with the given id through its property, so the
		/// FieldSpecified flag is raised just as with a direct set. Ids that match nothing are
		/// ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) 
			{
		
			case 1:
			        switch (fieldId) {
			            case 5457571:
			                // Throws InvalidCastException unless fieldValue is a ClientEntity or
			                // null. A null is stored and still counts as set.
			                this.replicaClient = ( ClientEntity ) fieldValue;
			                break;
			        }
			        break;
		
			case 2:
			        switch (fieldId) {
			        }
			        break;
		
			case 3:
			        switch (fieldId) {
			            case 16117843:
			                // Unboxing needs exactly a boxed int: null throws
			                // NullReferenceException, and any other boxed type throws
			                // InvalidCastException.
			                this.connectionState = ( System.Int32 ) fieldValue;
			                break;
			        }
			        break;
		
			case 4:
			        switch (fieldId) {
			            case 3506294:
			                this.role = ( System.Int32 ) fieldValue;
			                break;
			            case 5031834:
			                // A string cast accepts null, which is stored as null with the flag
			                // raised; a non-string value throws InvalidCastException.
			                this.endpointURL = ( System.String ) fieldValue;
			                break;
			        }
			        break;
		
			case 5:
			        switch (fieldId) {
			        }
			        break;
		
			case 6:
			        switch (fieldId) {
			            case 2399646:
			                this.availabilityMode = ( System.Int32 ) fieldValue;
			                break;
			        }
			        break;
		
			case 7:
			        switch (fieldId) {
			            case 16005557:
			                this.failoverMode = ( System.Int32 ) fieldValue;
			                break;
			            case 3373707:
			                this.name = ( System.String ) fieldValue;
			                break;
			            case 13082907:
			                this.synchronization_health = ( System.Int32 ) fieldValue;
			                break;
			        }
			        break;
		
			case 8:
			        switch (fieldId) {
			            case 12218758:
			                this.backupPriority = ( System.Int32 ) fieldValue;
			                break;
			            case 14977368:
			                this.previousPrimaryReplicaClient = ( System.String ) fieldValue;
			                break;
			        }
			        break;
		
			case 9:
			        switch (fieldId) {
			        }
			        break;
		
			case 0:
			        switch (fieldId) {
			        }
			        break;
		}
		}
		
		/// <summary>
		/// No field of this type is a list, so every id, matched or not, ends at the null return
		/// below.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) 
			{
		
			case 1:
			        switch (fieldId) {
			        }
			        break;
		
			case 2:
			        switch (fieldId) {
			        }
			        break;
		
			case 3:
			        switch (fieldId) {
			        }
			        break;
		
			case 4:
			        switch (fieldId) {
			        }
			        break;
		
			case 5:
			        switch (fieldId) {
			        }
			        break;
		
			case 6:
			        switch (fieldId) {
			        }
			        break;
		
			case 7:
			        switch (fieldId) {
			        }
			        break;
		
			case 8:
			        switch (fieldId) {
			        }
			        break;
		
			case 9:
			        switch (fieldId) {
			        }
			        break;
		
			case 0:
			        switch (fieldId) {
			        }
			        break;
		}
			return null;
		}
		/// <summary>
		/// Maps a property name to its integer id. Matching is case-sensitive and exact, so the
		/// underscore in synchronization_health must be kept.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {

			case "replicaClient": {
				return 5457571;
			}

			case "failoverMode": {
				return 16005557;
			}

			case "role": {
				return 3506294;
			}

			case "connectionState": {
				return 16117843;
			}

			case "endpointURL": {
				return 5031834;
			}

			case "name": {
				return 3373707;
			}

			case "availabilityMode": {
				return 2399646;
			}

			case "backupPriority": {
				return 12218758;
			}

			case "synchronization_health": {
				return 13082907;
			}

			case "previousPrimaryReplicaClient": {
				return 14977368;
			}
			}
			// Unknown names give 0. Case 0 holds no fields in any lookup, so that id reads as
			// unset and has no descriptor or attributes.
			return 0;
		}
		/// <summary>
		/// Builds a new Fdef for the given id with the field name, its PrimitiveType and the id.
		/// The nested entity is COMPLEX, endpointURL, name and previousPrimaryReplicaClient are
		/// STRING, and the rest are INT; unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) 
			{
		
			case 1:
			        switch (fieldId) {

			        	case 5457571:
			        	 {
			        		Fdef fd = new Fdef
			        		("replicaClient",
			        		PrimitiveType.COMPLEX,
			        		5457571,
			        		false,
			        		false);
			        		return fd;
			        	}

			        }
			        break;
		
			case 2:
			        switch (fieldId) {
			        }
			        break;
		
			case 3:
			        switch (fieldId) {

			        	case 16117843:
			        	 {
			        		Fdef fd = new Fdef
			        		("connectionState",
			        		PrimitiveType.INT,
			        		16117843,
			        		false,
			        		false);
			        		return fd;
			        	}

			        }
			        break;
		
			case 4:
			        switch (fieldId) {

			        	case 3506294:
			        	 {
			        		Fdef fd = new Fdef
			        		("role",
			        		PrimitiveType.INT,
			        		3506294,
			        		false,
			        		false);
			        		return fd;
			        	}


			        	case 5031834:
			        	 {
			        		Fdef fd = new Fdef
			        		("endpointURL",
			        		PrimitiveType.STRING,
			        		5031834,
			        		false,
			        		false);
			        		return fd;
			        	}

			        }
			        break;
		
			case 5:
			        switch (fieldId) {
			        }
			        break;
		
			case 6:
			        switch (fieldId) {

			        	case 2399646:
			        	 {
			        		Fdef fd = new Fdef
			        		("availabilityMode",
			        		PrimitiveType.INT,
			        		2399646,
			        		false,
			        		false);
			        		return fd;
			        	}

			        }
			        break;
		
			case 7:
			        switch (fieldId) {

			        	case 16005557:
			        	 {
			        		Fdef fd = new Fdef
			        		("failoverMode",
			        		PrimitiveType.INT,
			        		16005557,
			        		false,
			        		false);
			        		return fd;
			        	}


			        	case 3373707:
			        	 {
			        		Fdef fd = new Fdef
			        		("name",
			        		PrimitiveType.STRING,
			        		3373707,
			        		false,
			        		false);
			        		return fd;
			        	}


			        	case 13082907:
			        	 {
			        		Fdef fd = new Fdef
			        		("synchronization_health",
			        		PrimitiveType.INT,
			        		13082907,
			        		false,
			        		false);
			        		return fd;
			        	}

			        }
			        break;
		
			case 8:
			        switch (fieldId) {

			        	case 12218758:
			        	 {
			        		Fdef fd = new Fdef
			        		("backupPriority",
			        		PrimitiveType.INT,
			        		12218758,
			        		false,
			        		false);
			        		return fd;
			        	}


			        	case 14977368:
			        	 {
			        		Fdef fd = new Fdef
			        		("previousPrimaryReplicaClient",
			        		PrimitiveType.STRING,
			        		14977368,
			        		false,
			        		false);
			        		return fd;
			        	}

			        }
			        break;
		
			case 9:
			        switch (fieldId) {
			        }
			        break;
		
			case 0:
			        switch (fieldId) {
			        }
			        break;
		}
			return null;
		}
		/// <summary>
		/// Returns a fresh list of the ten descriptors that getFieldDef produces, in declaration
		/// order except that replicaClient is moved to the end.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() {

			        		new Fdef
			        		("failoverMode",
			        		PrimitiveType.INT,
			        		16005557,
			        		false,
			        		false),

			        		new Fdef
			        		("role",
			        		PrimitiveType.INT,
			        		3506294,
			        		false,
			        		false),

			        		new Fdef
			        		("connectionState",
			        		PrimitiveType.INT,
			        		16117843,
			        		false,
			        		false),

			        		new Fdef
			        		("endpointURL",
			        		PrimitiveType.STRING,
			        		5031834,
			        		false,
			        		false),

			        		new Fdef
			        		("name",
			        		PrimitiveType.STRING,
			        		3373707,
			        		false,
			        		false),

			        		new Fdef
			        		("availabilityMode",
			        		PrimitiveType.INT,
			        		2399646,
			        		false,
			        		false),

			        		new Fdef
			        		("backupPriority",
			        		PrimitiveType.INT,
			        		12218758,
			        		false,
			        		false),

			        		new Fdef
			        		("synchronization_health",
			        		PrimitiveType.INT,
			        		13082907,
			        		false,
			        		false),

			        		new Fdef
			        		("previousPrimaryReplicaClient",
			        		PrimitiveType.STRING,
			        		14977368,
			        		false,
			        		false),

			        		new Fdef
			        		("replicaClient",
			        		PrimitiveType.COMPLEX,
			        		5457571,
			        		false,
			        		false)
			};
}
		/// <summary>
		/// Rebuilds, for one field, the attribute instance of the requested kind that matches the
		/// property's own attributes. replicaClient gets XmlElementAttribute with unqualified form,
		/// the nine scalars get XmlAttributeAttribute, and every field answers IMWSDATAMEMBER;
		/// other combinations return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) 
			{
		
			case 1:
			        switch (fieldId) {

			        	case 5457571:
			        	 {

			        		// A second switch on the attribute kind follows the id match, so the
			        		// same field can answer several kinds.
			        		switch (attributeName) {

			        			case AttributeEnum.XMLELEMENTATTRIBUTE:
			        			{
			        				XmlElementAttribute attribs = new XmlElementAttribute();
			        				attribs.Form = 
										System.Xml.Schema.XmlSchemaForm.Unqualified
			        				;
			        				return attribs;
			        			}
		
			        			case AttributeEnum.IMWSDATAMEMBER:
			        			{
			        				return new IMWSDataMember();
			        			}

			        			// Includes a request for XMLATTRIBUTEATTRIBUTE, since
			        			// replicaClient is written as an element.
			        			default: return null;
								
			        		}
			        	} 


			        }
			        // Reached for ids ending in 1 other than replicaClient's.
			        return null;
			        
			case 2:

			        switch (fieldId) {

                           default: return null;

                     }
			        
		
			case 3:
			        switch (fieldId) {

			        	case 16117843:
			        	 {

			        		switch (attributeName) {

			        			case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
			        			{
			        				// Created without arguments, matching the bare XmlAttribute on
			        				// connectionState.
			        				return new XmlAttributeAttribute(
											);
			        			} 


			        			case AttributeEnum.IMWSDATAMEMBER:
			        			{
			        				return new IMWSDataMember();
			        			}

			        			default: return null;
								
			        		}
			        	} 

			        }
			        return null;
			        
		
			case 4:
			        switch (fieldId) {

			        	case 3506294:
			        	 {

			        		switch (attributeName) {

			        			case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
			        			{
			        				return new XmlAttributeAttribute(
											);
			        			} 


			        			case AttributeEnum.IMWSDATAMEMBER:
			        			{
			        				return new IMWSDataMember();
			        			}

			        			default: return null;
								
			        		}
			        	} 


			        	case 5031834:
			        	 {

			        		switch (attributeName) {

			        			case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
			        			{
			        				return new XmlAttributeAttribute(
											);
			        			} 


			        			case AttributeEnum.IMWSDATAMEMBER:
			        			{
			        				return new IMWSDataMember();
			        			}

			        			default: return null;
								
			        		}
			        	} 

			        }
			        // Reached for ids ending in 4 other than role's and endpointURL's.
			        return null;
			        
		
			case 5:

			        switch (fieldId) {

                           default: return null;

                     }
			        
		
			case 6:
			        switch (fieldId) {

			        	case 2399646:
			        	 {

			        		switch (attributeName) {

			        			case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
			        			{
			        				return new XmlAttributeAttribute(
											);
			        			} 


			        			case AttributeEnum.IMWSDATAMEMBER:
			        			{
			        				return new IMWSDataMember();
			        			}

			        			default: return null;
								
			        		}
			        	} 

			        }
			        return null;
			        
		
			case 7:
			        switch (fieldId) {

			        	case 16005557:
			        	 {

			        		switch (attributeName) {

			        			case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
			        			{
			        				return new XmlAttributeAttribute(
											);
			        			} 


			        			case AttributeEnum.IMWSDATAMEMBER:
			        			{
			        				return new IMWSDataMember();
			        			}

			        			default: return null;
								
			        		}
			        	} 


			        	case 3373707:
			        	 {

			        		switch (attributeName) {

			        			case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
			        			{
			        				return new XmlAttributeAttribute(
											);
			        			} 


			        			case AttributeEnum.IMWSDATAMEMBER:
			        			{
			        				return new IMWSDataMember();
			        			}

			        			default: return null;
								
			        		}
			        	} 


			        	case 13082907:
			        	 {

			        		switch (attributeName) {

			        			case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
			        			{
			        				return new XmlAttributeAttribute(
											);
			        			} 


			        			case AttributeEnum.IMWSDATAMEMBER:
			        			{
			        				return new IMWSDataMember();
			        			}

			        			default: return null;
								
			        		}
			        	} 

			        }
			        // Reached for ids ending in 7 that belong to none of the three fields above.
			        return null;
			        
		
			case 8:
			        switch (fieldId) {

			        	case 12218758:
			        	 {

			        		switch (attributeName) {

			        			case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
			        			{
			        				return new XmlAttributeAttribute(
											);
			        			} 


			        			case AttributeEnum.IMWSDATAMEMBER:
			        			{
			        				return new IMWSDataMember();
			        			}

			        			default: return null;
								
			        		}
			        	} 


			        	case 14977368:
			        	 {

			        		switch (attributeName) {

			        			case AttributeEnum.XMLATTRIBUTEATTRIBUTE:
			        			{
			        				return new XmlAttributeAttribute(
											);
			        			} 


			        			case AttributeEnum.IMWSDATAMEMBER:
			        			{
			        				return new IMWSDataMember();
			        			}

			        			default: return null;
								
			        		}
			        	} 

			        }
			        return null;
			        
		
			case 9:

			        switch (fieldId) {

                           default: return null;

                     }
			        
		
			case 0:

			        switch (fieldId) {

                           default: return null;

                     }
			        
		}
			return null;}

		/// <summary>
		/// Returns a new class-level attribute of the requested kind: Serializable; XmlRoot with
		/// element name App_SQLAvailabilityReplica, empty namespace and IsNullable false; or
		/// IMWSDataContract. Other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
				switch (attributeName) {
		
						case AttributeEnum.SERIALIZABLEATTRIBUTE:
						{
							return new SerializableAttribute
							();
						}
		
						case AttributeEnum.XMLROOTATTRIBUTE:
						{
							XmlRootAttribute attribs = new XmlRootAttribute
							("App_SQLAvailabilityReplica");
							attribs.Namespace = 
								"";
		
							attribs.IsNullable = 
								false;
		
							return attribs;
						}

                    case AttributeEnum.IMWSDATACONTRACT:
                    {
                        return new IMWSDataContract();
                    }

					default: return null;
				}
		}

    }
}
