/*
 * Wraps one string, bucketName, written as an XML attribute, and exposes it to generic code by
 * numeric id through the same lookup methods as the other message classes here. The setter raises
 * bucketNameFieldSpecified, which getFieldValue returns as its result. Each id lookup checks
 * 9712533 % 10 = 3 first and then the full id, and getNameToFieldId gives that id only for the
 * exact name bucketName.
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
    [System.Xml.Serialization.XmlRootAttribute("App_GcpSqlInfo", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class GcpSqlInfo : CSMessageBase {
        
        private string bucketNameField;

        /// <summary>
        /// Raised by the bucketName setter and never cleared in this class; as a public field it
        /// can also be written from outside.
        /// </summary>
        public bool bucketNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string bucketName {
            get {
                return this.bucketNameField;
            }
            set {
                this.bucketNameField = value;
                this.bucketNameFieldSpecified = true;
            }
        }

        public bool isbucketNameSet {
            get {
                return this.bucketNameFieldSpecified;
            }
            // Assignment is ignored, so isbucketNameSet changes only with
            // bucketNameFieldSpecified.
            set {
            }
        }
		
#region messageBase

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GcpSqlInfo", "AppDataContract", 518424072);
		}
		
		// messageDef as a function:
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            // Only case 3 exists because the one id, 9712533, ends in 3; any other last digit
            // falls straight to return false.
            switch (fieldId % 10)  
            {
                  case 3: 
                      // bucketName[XmlAttribute][DataMember]
                      if (fieldId == 9712533)
                      {                          
                          fieldValue = this.bucketName; // string
                          return this.bucketNameFieldSpecified;
                      }
                      break;
            }
            // Unknown ids leave fieldValue unchanged.
            return false;
        } // getFieldValue

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)  
            {
                  case 3: 
                      // bucketName[XmlAttribute][DataMember]
                      if (fieldId == 9712533)
                      {
                          // A non-string value throws InvalidCastException; null is stored and
                          // still raises the flag. An unknown id is ignored silently.
                          this.bucketName = (string) fieldValue; // string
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
            // No case is listed, so this returns null for every id.
            return null;
        } // getElementInstance

		public override int getNameToFieldId( string fieldName)
		{
			switch(fieldName)
			{
				case "bucketName":
					return 9712533;
			}
			// Any other name returns 0; passed back in, 0 % 10 = 0 matches no case, so the lookups
			// give false or null.
			return 0;
		} // getFieldId

		/// <summary>
		/// Return the FieldDef for a given field name or id.
		/// </summary>
		/// <param name="fieldId">The fieldId</param>
		/// <returns>FieldDef object</returns>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId)
		{
            switch (fieldId % 10)
			{
                  case 3: 
                      // bucketName[XmlAttribute][DataMember]
                      if (fieldId == 9712533)
                      {
                          return new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.pString, 9712533); // string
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
			// Builds a new list on each call; its entry must agree with getFieldDef in name, type
			// and id.
			return new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("bucketName", XmlManagedMsg.PrimitiveType.pString, 9712533), // isSetProp [XmlAttribute][DataMember]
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
	        switch (fieldId % 10)
	        {
                case 3: 
                      // bucketName[XmlAttribute][DataMember]
                      if (fieldId == 9712533)
                      {
                            // For bucketName only XmlAttribute and IMWSDataMember are answered;
                            // other kinds return null.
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
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must keep the root name App_GcpSqlInfo, the empty namespace and IsNullable
                    // false from the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GcpSqlInfo"){Namespace = "", IsNullable = false};
               case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
		}

#endregion
    }
}
