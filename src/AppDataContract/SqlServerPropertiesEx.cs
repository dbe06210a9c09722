/*
 * Carries four settings written as XML attributes (three strings and one MSSQLCloudBackupMethod
 * enum value) and exposes them to generic code by numeric field id. Each setter stores its value
 * and raises a public Specified flag that getFieldValue hands back, so a caller can tell an
 * assigned value from the default. Each id ends in a different digit (13225980 in 0, 3636001 in 1,
 * 3586082 in 2, 2941976 in 6), so the fieldId % 10 switch in every lookup has one field per case,
 * followed by a full-id check. The enum field differs from the strings in its Fdef arguments and
 * in how setFieldValue unboxes it.
 */
#pragma warning restore 1591

namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// getClassAttribute rebuilds this root attribute by hand, so changes here must be repeated
    /// there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SQLServerPropertiesEx", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class SQLServerPropertiesEx : CSMessageBase {
        
        private string logDefaultPathField;

        public bool logDefaultPathFieldSpecified;

        /// <summary>
        /// An enum value type, so before any assignment it holds the enum's zero value, not null;
        /// the flag below is what tells that default apart from a chosen value.
        /// </summary>
        private MSSQLCloudBackupMethod cloudBackupMethodField;

        public bool cloudBackupMethodFieldSpecified;

        private string dataDefaultPathField;

        public bool dataDefaultPathFieldSpecified;

        private string customPortsField;

        public bool customPortsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string logDefaultPath {
            get {
                return this.logDefaultPathField;
            }
            set {
                this.logDefaultPathField = value;
                this.logDefaultPathFieldSpecified = true;
            }
        }

        public bool islogDefaultPathSet {
            get {
                return this.logDefaultPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public MSSQLCloudBackupMethod cloudBackupMethod {
            get {
                return this.cloudBackupMethodField;
            }
            // Assigning any value, including the zero value, raises
            // cloudBackupMethodFieldSpecified.
            set {
                this.cloudBackupMethodField = value;
                this.cloudBackupMethodFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through cloudBackupMethod or by
        /// writing the public field.
        /// </summary>
        public bool iscloudBackupMethodSet {
            get {
                return this.cloudBackupMethodFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dataDefaultPath {
            get {
                return this.dataDefaultPathField;
            }
            set {
                this.dataDefaultPathField = value;
                this.dataDefaultPathFieldSpecified = true;
            }
        }

        public bool isdataDefaultPathSet {
            get {
                return this.dataDefaultPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string customPorts {
            get {
                return this.customPortsField;
            }
            set {
                this.customPortsField = value;
                this.customPortsFieldSpecified = true;
            }
        }

        public bool iscustomPortsSet {
            get {
                return this.customPortsFieldSpecified;
            }
            set {
            }
        }
		
#region messageBase

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Builds a new Cdef per call from the class name, its namespace and a fixed number
			// passed unchanged.
			return new XmlManagedMsg.Cdef("SQLServerPropertiesEx", "AppDataContract", 504232567);
		}
		
		// messageDef as a function:
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            // Each last digit maps to one field here; for example, 3636001 % 10 = 1 selects case
            // 1, and the id must then equal 3636001 exactly. A new field whose id shares a digit
            // must be checked inside the existing case.
            switch (fieldId % 10)  
            {
                  // Id 0 from getNameToFieldId also lands in case 0; it fails the full comparison
                  // and breaks out to return false.
                  case 0: 
                      // dataDefaultPath[XmlAttribute][DataMember]
                      if (fieldId == 13225980)
                      {                          
                          fieldValue = this.dataDefaultPath; // string
                          return this.dataDefaultPathFieldSpecified;
                      }
                      break;
                  case 1: 
                      // customPorts[XmlAttribute][DataMember]
                      if (fieldId == 3636001)
                      {                          
                          fieldValue = this.customPorts; // string
                          return this.customPortsFieldSpecified;
                      }
                      break;
                  case 2: 
                      // logDefaultPath[XmlAttribute][DataMember]
                      if (fieldId == 3586082)
                      {                          
                          fieldValue = this.logDefaultPath; // string
                          return this.logDefaultPathFieldSpecified;
                      }
                      break;
                  case 6: 
                      // cloudBackupMethod[XmlAttribute][DataMember]
                      if (fieldId == 2941976)
                      {                          
                          // The enum is boxed into fieldValue, and the result is the flag, so an
                          // untouched field returns its zero value with false.
                          fieldValue = this.cloudBackupMethod; // MSSQLCloudBackupMethod
                          return this.cloudBackupMethodFieldSpecified;
                      }
                      break;
            }
            // Unmatched ids leave fieldValue as it was passed in.
            return false;
        } // getFieldValue

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // An unknown id falls through all cases and is ignored.
            switch (fieldId % 10)  
            {
                  case 0: 
                      // dataDefaultPath[XmlAttribute][DataMember]
                      if (fieldId == 13225980)
                      {
                          // Strings are cast directly: null is stored and raises the flag, and a
                          // non-string throws InvalidCastException.
                          this.dataDefaultPath = (string) fieldValue; // string
                          return;
                      }
                      break;
                  case 1: 
                      // customPorts[XmlAttribute][DataMember]
                      if (fieldId == 3636001)
                      {
                          this.customPorts = (string) fieldValue; // string
                          return;
                      }
                      break;
                  case 2: 
                      // logDefaultPath[XmlAttribute][DataMember]
                      if (fieldId == 3586082)
                      {
                          this.logDefaultPath = (string) fieldValue; // string
                          return;
                      }
                      break;
                  case 6: 
                      // cloudBackupMethod[XmlAttribute][DataMember]
                      if (fieldId == 2941976)
                      {
                          // Unboxing needs a boxed MSSQLCloudBackupMethod or a boxed value of its
                          // exact underlying type. A null value throws NullReferenceException, and
                          // a boxed value of an unrelated type throws InvalidCastException.
                          this.cloudBackupMethod = (MSSQLCloudBackupMethod) fieldValue; // MSSQLCloudBackupMethod
                          return;
                      }
                      break;
            }
		} // setFieldValue

		public override object getElementInstance( int fieldId)
		{
			switch (fieldId % 10)
			{
				// No complex or arrays, so do not care.
			}
            // No cases are listed, so every id gives null.
            return null;
        } // getElementInstance

		/// <summary>
		/// Exact, case-sensitive name match; the ids returned must stay equal to those in the other
		/// lookups.
		/// </summary>
		public override int getNameToFieldId( string fieldName)
		{
			switch(fieldName)
			{
				case "logDefaultPath":
					return 3586082;
				case "cloudBackupMethod":
					return 2941976;
				case "dataDefaultPath":
					return 13225980;
				case "customPorts":
					return 3636001;
			}
			// Unknown names give 0; see case 0 of getFieldValue for how that id is then handled.
			return 0;
		} // getFieldId

		/// <summary>
		/// Return the FieldDef for a given field name or id.
		/// </summary>
		/// <param name="fieldId">The fieldId</param>
		/// <returns>FieldDef object</returns>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
		{
            // Returns a new Fdef per call; for id 0 the case 0 check fails and the method reaches
            // return null.
            switch (fieldId % 10)
			{
                  case 0: 
                      // dataDefaultPath[XmlAttribute][DataMember]
                      if (fieldId == 13225980)
                      {
                          return new XmlManagedMsg.Fdef("dataDefaultPath", XmlManagedMsg.PrimitiveType.pString, 13225980); // string
                      }
                      break;
                  case 1: 
                      // customPorts[XmlAttribute][DataMember]
                      if (fieldId == 3636001)
                      {
                          return new XmlManagedMsg.Fdef("customPorts", XmlManagedMsg.PrimitiveType.pString, 3636001); // string
                      }
                      break;
                  case 2: 
                      // logDefaultPath[XmlAttribute][DataMember]
                      if (fieldId == 3586082)
                      {
                          return new XmlManagedMsg.Fdef("logDefaultPath", XmlManagedMsg.PrimitiveType.pString, 3586082); // string
                      }
                      break;
                  case 6: 
                      // cloudBackupMethod[XmlAttribute][DataMember]
                      if (fieldId == 2941976)
                      {
                          // The enum field is the only one built with pEnum and two extra
                          // arguments; getAllFields repeats the same call, and the two must stay
                          // identical.
                          return new XmlManagedMsg.Fdef("cloudBackupMethod", XmlManagedMsg.PrimitiveType.pEnum, 2941976, false, true); // MSSQLCloudBackupMethod
                      }
                      break;
            }
			return null;
		} // getFieldDef

		/// <summary>
		/// Needed for Field iteration once all fields have been listed, depreciates the need for tLst
		/// </summary>
		/// <returns>A list of all fields</returns>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Builds a new list per call, in declaration order (logDefaultPath, cloudBackupMethod,
			// dataDefaultPath, customPorts), not in the digit order the switches use.
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("logDefaultPath", XmlManagedMsg.PrimitiveType.pString, 3586082), // isSetProp [XmlAttribute][DataMember]
				new XmlManagedMsg.Fdef("cloudBackupMethod", XmlManagedMsg.PrimitiveType.pEnum, 2941976, false, true), // isSetProp [XmlAttribute][DataMember]
				new XmlManagedMsg.Fdef("dataDefaultPath", XmlManagedMsg.PrimitiveType.pString, 13225980), // isSetProp [XmlAttribute][DataMember]
				new XmlManagedMsg.Fdef("customPorts", XmlManagedMsg.PrimitiveType.pString, 3636001), // isSetProp [XmlAttribute][DataMember]
			};
		}

		/// <summary>
		/// For custom serializing, send back the XmlAttribut, XmlElement, etc for a specific field. null if no Attribute exists
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="attributeName"></param>
		/// <returns>An Attribute for custom serialization</returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
	        // All four fields are XML attributes, so each answers only XmlAttribute and
	        // IMWSDataMember; XmlElement or any other kind yields null.
	        switch (fieldId % 10)
	        {
                case 0: 
                      // dataDefaultPath[XmlAttribute][DataMember]
                      if (fieldId == 13225980)
                      {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();                                   
                            }
                            return null;                     
                      }
                      break;
                case 1: 
                      // customPorts[XmlAttribute][DataMember]
                      if (fieldId == 3636001)
                      {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();                                   
                            }
                            return null;                     
                      }
                      break;
                case 2: 
                      // logDefaultPath[XmlAttribute][DataMember]
                      if (fieldId == 3586082)
                      {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();                                   
                            }
                            return null;                     
                      }
                      break;
                case 6: 
                      // cloudBackupMethod[XmlAttribute][DataMember]
                      if (fieldId == 2941976)
                      {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();                                   
                            }
                            return null;                     
                      }
                      break;
                  }
			// Reached by ids whose last digit has no case here, such as 3, 4, 5, 7, 8 or 9, and by
			// break paths where the full id did not match.
			return null;
		}

		/// <summary>
		/// Answers Serializable, XmlRoot and IMWSDataContract. The XmlRoot it builds must keep the
		/// name App_SQLServerPropertiesEx and the namespace and nullability from the class
		/// declaration, and any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLServerPropertiesEx"){Namespace = "", IsNullable = false};
               case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
		}

#endregion
    }
}
