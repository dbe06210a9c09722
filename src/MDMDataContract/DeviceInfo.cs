/*
 * Holds a device's description as a serializable message: its type, id, name, phone number,
 * status, an update counter, location, free-text info, and lists of running services, attributes
 * and installed applications. Each public property stores its value in a private field and sets a
 * matching public Specified flag, so callers can tell a value that was assigned from one that was
 * never touched. The CSMessageBase overrides give access to the same data by integer field id
 * rather than by reflection. A caller first maps a name to an id with getNameToFieldId, then uses
 * that id to read or write the value, create list elements, or fetch the field's type description
 * and serialization attributes.
 */
namespace MDMDataContract
{
    /// <summary>
    /// The type attributes make XmlSerializer write the object as an MDM_DeviceInfo root element in
    /// the empty namespace, and let DataContractSerializer handle it too; getClassAttribute builds
    /// the same XmlRoot and Serializable attributes by hand, so a change here must be repeated
    /// there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MDM_DeviceInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class DeviceInfo : CSMessageBase
    {
        /// <summary>
        /// Backing value for deviceType; it stays 0 until something is assigned, and only
        /// deviceTypeFieldSpecified tells an assigned 0 apart from an untouched one.
        /// </summary>
        private int deviceTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deviceType
        {
            get { return this.deviceTypeField; }
            set
            {
                // Any assignment through the property, including one made by setFieldValue, marks
                // the field as present, even if the value equals the default.
                this.deviceTypeField = value;
                this.deviceTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag that getFieldValue returns as its result for this field; only the setter
        /// raises it here, and it can be cleared only by writing false to it directly.
        /// </summary>
        public bool deviceTypeFieldSpecified;

        /// <summary>

        /// isdeviceTypeSet

        /// </summary>

        public bool isdeviceTypeSet
        {
            // Read-only view of the presence flag under a second name.
            get
            {
                return this.deviceTypeFieldSpecified;
            }
            // The setter discards its value, so assigning isdeviceTypeSet = false leaves the flag
            // unchanged; clear deviceTypeFieldSpecified instead.
            set
            {
                // no action required

            }
        }

        /// <summary>
        /// String backing value for phoneNumber; null until assigned.
        /// </summary>
        private string phoneNumberField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string phoneNumber
        {
            get { return this.phoneNumberField; }
            set
            {
                // Assigning null still sets phoneNumberFieldSpecified, so getFieldValue would then
                // report a present field holding null.
                this.phoneNumberField = value;
                this.phoneNumberFieldSpecified = true;
            }
        }
        /// <summary>
        /// Presence flag for phoneNumber, raised only by the property setter.
        /// </summary>
        public bool phoneNumberFieldSpecified;

        /// <summary>

        /// isphoneNumberSet

        /// </summary>

        public bool isphoneNumberSet
        {
            get
            {
                return this.phoneNumberFieldSpecified;
            }
            set
            {
                // no action required

            }
        }

        /// <summary>
        /// List of ServicesInfo items; it stays null until assigned, and getFieldValue then hands
        /// out a fresh empty list instead.
        /// </summary>
        private System.Collections.Generic.List<ServicesInfo> runningServicesField;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own repeated
        /// runningServices element without a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("runningServices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MDMDataContract.ServicesInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ServicesInfo> runningServices
        {
            get { return this.runningServicesField; }
            set
            {
                // Assigning null marks the field as set, yet getFieldValue checks for null first
                // and still returns false for it.
                this.runningServicesField = value;
                this.runningServicesFieldSpecified = true;
            }
        }
        public bool runningServicesFieldSpecified;

        /// <summary>

        /// isrunningServicesSet

        /// </summary>

        public bool isrunningServicesSet
        {
            get
            {
                return this.runningServicesFieldSpecified;
            }
            set
            {
                // no action required

            }
        }

        /// <summary>
        /// Nested Location value written as a child element rather than an attribute; null until
        /// assigned.
        /// </summary>
        private Location lastKnownLocationField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Location lastKnownLocation
        {
            get { return this.lastKnownLocationField; }
            set
            {
                // Setting null here raises the flag, but getFieldValue reports the field as absent
                // while the value is null.
                this.lastKnownLocationField = value;
                this.lastKnownLocationFieldSpecified = true;
            }
        }
        public bool lastKnownLocationFieldSpecified;

        /// <summary>

        /// islastKnownLocationSet

        /// </summary>

        public bool islastKnownLocationSet
        {
            get
            {
                return this.lastKnownLocationFieldSpecified;
            }
            set
            {
                // no action required

            }
        }

        /// <summary>
        /// Free-text string written as an XML attribute; null until assigned.
        /// </summary>
        private string additionalInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string additionalInfo
        {
            get { return this.additionalInfoField; }
            set
            {
                this.additionalInfoField = value;
                this.additionalInfoFieldSpecified = true;
            }
        }
        public bool additionalInfoFieldSpecified;

        /// <summary>

        /// isadditionalInfoSet

        /// </summary>

        public bool isadditionalInfoSet
        {
            get
            {
                return this.additionalInfoFieldSpecified;
            }
            set
            {
                // no action required

            }
        }

        /// <summary>
        /// List whose element type comes from the AppDataContract namespace; null until assigned,
        /// and each item becomes a repeated attributes element.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.AttributeInfo> attributesField;

        [System.Xml.Serialization.XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AttributeInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.AttributeInfo> attributes
        {
            get { return this.attributesField; }
            set
            {
                // Assigning a list, even an empty one, marks the field as present.
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }
        public bool attributesFieldSpecified;

        /// <summary>

        /// isattributesSet

        /// </summary>

        public bool isattributesSet
        {
            get
            {
                return this.attributesFieldSpecified;
            }
            set
            {
                // no action required

            }
        }

        /// <summary>
        /// Integer device id written as an XML attribute; 0 until assigned.
        /// </summary>
        private int deviceIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deviceId
        {
            get { return this.deviceIdField; }
            set
            {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }
        public bool deviceIdFieldSpecified;

        /// <summary>

        /// isdeviceIdSet

        /// </summary>

        public bool isdeviceIdSet
        {
            get
            {
                return this.deviceIdFieldSpecified;
            }
            set
            {
                // no action required

            }
        }

        /// <summary>
        /// Device name string written as an XML attribute; null until assigned.
        /// </summary>
        private string deviceNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deviceName
        {
            get { return this.deviceNameField; }
            set
            {
                this.deviceNameField = value;
                this.deviceNameFieldSpecified = true;
            }
        }
        public bool deviceNameFieldSpecified;

        /// <summary>

        /// isdeviceNameSet

        /// </summary>

        public bool isdeviceNameSet
        {
            get
            {
                return this.deviceNameFieldSpecified;
            }
            set
            {
                // no action required

            }
        }

        /// <summary>
        /// Unsigned 64-bit update value written as an XML attribute; 0 until assigned, and its unit
        /// is not defined in this class.
        /// </summary>
        private ulong updatedField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong updated
        {
            get { return this.updatedField; }
            set
            {
                this.updatedField = value;
                this.updatedFieldSpecified = true;
            }
        }
        public bool updatedFieldSpecified;

        /// <summary>

        /// isupdatedSet

        /// </summary>

        public bool isupdatedSet
        {
            get
            {
                return this.updatedFieldSpecified;
            }
            set
            {
                // no action required

            }
        }

        /// <summary>
        /// Status held as a DeviceStatusType enum value; its field description is the only one
        /// whose last Fdef flag is true.
        /// </summary>
        private MDMDataContract.DeviceStatusType deviceStatusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MDMDataContract.DeviceStatusType deviceStatus
        {
            get { return this.deviceStatusField; }
            set
            {
                this.deviceStatusField = value;
                this.deviceStatusFieldSpecified = true;
            }
        }
        public bool deviceStatusFieldSpecified;

        /// <summary>

        /// isdeviceStatusSet

        /// </summary>

        public bool isdeviceStatusSet
        {
            get
            {
                return this.deviceStatusFieldSpecified;
            }
            set
            {
                // no action required

            }
        }

        /// <summary>
        /// List of InDeviceApplicationInfo items, written as repeated applications elements; null
        /// until assigned.
        /// </summary>
        private System.Collections.Generic.List<InDeviceApplicationInfo> applicationsField;

        [System.Xml.Serialization.XmlElementAttribute("applications", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MDMDataContract.InDeviceApplicationInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<InDeviceApplicationInfo> applications
        {
            get { return this.applicationsField; }
            set
            {
                // Setting this list through the property is what setFieldValue relies on to mark
                // the field as present.
                this.applicationsField = value;
                this.applicationsFieldSpecified = true;
            }
        }
        public bool applicationsFieldSpecified;

        /// <summary>

        /// isapplicationsSet

        /// </summary>

        public bool isapplicationsSet
        {
            get
            {
                return this.applicationsFieldSpecified;
            }
            set
            {
                // no action required

            }
        }




      /// <summary>
      /// Returns a new class descriptor on each call, holding the class name, its namespace and a
      /// fixed numeric class id.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DeviceInfo", "MDMDataContract", 1163704388); }   
       
      /// <summary>
      /// Copies the value with the given id into fieldValue and returns that field's presence flag;
      /// value-type fields come back boxed, and an unknown id returns false with fieldValue left as
      /// passed in.
      /// </summary>
      public override bool getFieldValue(int  fieldId, ref object fieldValue)
      {
        // Dispatch runs in two steps: the last decimal digit of the id picks a bucket, then exact
        // comparison picks the field. For example, 14989911 % 10 = 1 selects the first bucket, and
        // the first test then matches phoneNumber.
        switch (fieldId % 10)
        {
            case 1:
                if(fieldId == 14989911)
           {
             fieldValue = phoneNumber;

             return phoneNumberFieldSpecified;

           }
                else if(fieldId == 2992471)
           {
          
            // For an unassigned list the caller gets a new empty list and false, never null. For
            // example, after attributes = null the flag is true, but this path still returns
            // false.
            if (attributes == null)
            {
             fieldValue = new System.Collections.Generic.List<AppDataContract.AttributeInfo>();
             return false;
            }

             fieldValue = attributes;

             return attributesFieldSpecified;

           }
                // An id that shares the bucket digit but matches no field leaves the switch and
                // ends in the final return false.
                break;
            case 2:
                if(fieldId == 9803042)
           {
          
            // A null location is replaced by a new default Location and reported as absent, so
            // callers can read it without a null check.
            if (lastKnownLocation == null)
            {
             fieldValue = new Location();
             return false;
            }

             fieldValue = lastKnownLocation;

             return lastKnownLocationFieldSpecified;

           }
                break;
            case 3:
                if(fieldId == 9236993)
           {
             fieldValue = deviceName;

             return deviceNameFieldSpecified;

           }
                break;
            case 4:
                if(fieldId == 10961384)
           {
             // The enum is boxed as DeviceStatusType; setFieldValue expects the same boxed type
             // back.
             fieldValue = deviceStatus;

             return deviceStatusFieldSpecified;

           }
                break;
            case 5:
                if(fieldId == 11033405)
           {
          
            // Same empty-list substitution as for attributes: a null list gives an empty
            // ServicesInfo list and false.
            if (runningServices == null)
            {
             fieldValue = new System.Collections.Generic.List<ServicesInfo>();
             return false;
            }

             fieldValue = runningServices;

             return runningServicesFieldSpecified;

           }
                else if(fieldId == 15558005)
           {
             fieldValue = additionalInfo;

             return additionalInfoFieldSpecified;

           }
                else if(fieldId == 14460195)
           {
          
            // Applications follow the same rule: null gives an empty list and false, whatever the
            // flag says.
            if (applications == null)
            {
             fieldValue = new System.Collections.Generic.List<InDeviceApplicationInfo>();
             return false;
            }

             fieldValue = applications;

             return applicationsFieldSpecified;

           }
                break;
            case 6:
                if(fieldId == 9438896)
           {
             // The int is boxed, so readers must unbox it as Int32, not as another numeric type.
             fieldValue = deviceType;

             return deviceTypeFieldSpecified;

           }
                break;
            case 7:
                if(fieldId == 450747)
           {
             fieldValue = updated;

             return updatedFieldSpecified;

           }
                break;
            // There is no bucket for ids ending in 0 or 8, so such ids go straight to the final
            // return false.
            case 9:
                if(fieldId == 1894929)
           {
             fieldValue = deviceId;

             return deviceIdFieldSpecified;

           }
                break;
        }

             // Reached for every id that matches no field.
             return false;
      }
// end bool 
      public override void setFieldValue(int fieldId, object fieldValue)
        {
        // Assigns fieldValue to the field with the given id through its property, so the presence
        // flag is raised. Unboxing a value of the wrong type throws InvalidCastException. Null is
        // accepted for the string, list and Location fields, but throws NullReferenceException for
        // the int, ulong and enum fields. Unknown ids do nothing.
        switch (fieldId % 10)
        {
            case 1:
                if(fieldId == 14989911)
           {
             // The break inside the matched branch leaves the whole switch, so the remaining tests
             // in the bucket are skipped.
             phoneNumber = (System.String)fieldValue; break;

           }
                else if(fieldId == 2992471)
           {
             attributes = (System.Collections.Generic.List<AppDataContract.AttributeInfo>)fieldValue; break;

           }
                break;
            case 2:
                if(fieldId == 9803042)
           {
             lastKnownLocation = (Location)fieldValue; break;

           }
                break;
            case 3:
                if(fieldId == 9236993)
           {
             deviceName = (System.String)fieldValue; break;

           }
                break;
            case 4:
                if(fieldId == 10961384)
           {
             deviceStatus = (DeviceStatusType)fieldValue; break;

           }
                break;
            case 5:
                if(fieldId == 11033405)
           {
             runningServices = (System.Collections.Generic.List<ServicesInfo>)fieldValue; break;

           }
                else if(fieldId == 15558005)
           {
             additionalInfo = (System.String)fieldValue; break;

           }
                else if(fieldId == 14460195)
           {
             applications = (System.Collections.Generic.List<InDeviceApplicationInfo>)fieldValue; break;

           }
                break;
            case 6:
                if(fieldId == 9438896)
           {
             // Needs a boxed Int32; a boxed long or short fails to unbox here even if its value
             // fits.
             deviceType = (System.Int32)fieldValue; break;

           }
                break;
            case 7:
                if(fieldId == 450747)
           {
             // Needs a boxed UInt64, which matches what getFieldValue hands out for this field.
             updated = (System.UInt64)fieldValue; break;

           }
                break;
            case 9:
                if(fieldId == 1894929)
           {
             deviceId = (System.Int32)fieldValue; break;

           }
                break;
        }
        }
      /// <summary>
      /// For the three list fields it returns a new, empty item of the list's element type, which a
      /// caller can fill before adding it to the list; every other id, including lastKnownLocation,
      /// gets null.
      /// </summary>
      public override object getElementInstance(int  fieldId)
      {
        switch (fieldId % 10)
        {
            case 1:
                if(fieldId == 2992471)
           {
             return new AppDataContract.AttributeInfo();

           }
                break;
            case 5:
                if(fieldId == 11033405)
           {
             return new ServicesInfo();

           }
                else if(fieldId == 14460195)
           {
             return new InDeviceApplicationInfo();

           }
                break;
        }

        return null;
      }

      /// <summary>
      /// Maps an exact, case-sensitive property name to its field id; any other name returns 0.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      { 
 
        switch (fieldName)
        {
           case "deviceType": return 9438896;
           case "phoneNumber": return 14989911;
           case "runningServices": return 11033405;
           case "lastKnownLocation": return 9803042;
           case "additionalInfo": return 15558005;
           case "attributes": return 2992471;
           case "deviceId": return 1894929;
           case "deviceName": return 9236993;
           case "updated": return 450747;
           case "deviceStatus": return 10961384;
           case "applications": return 14460195;
        }

        // Because 0 ends in digit 0 and no method has a bucket for it, passing this 0 on to the
        // id-based methods finds no field and gives their defaults.
        return 0;
      }

      /// <summary>
      /// Returns a new descriptor for one field holding its name, value kind, id and two flags;
      /// unknown ids get null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {

        switch (fieldId % 10)
        {
            case 1:
                if(fieldId == 14989911)
           {
             // String fields are described with kind STRING and both flags false.
             return new XmlManagedMsg.Fdef("phoneNumber", XmlManagedMsg.PrimitiveType.STRING, 14989911, false, false);

           }
                else if(fieldId == 2992471)
           {
             // The fourth Fdef argument is true only for the three List fields: attributes,
             // runningServices and applications.
             return new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.ELEM, 2992471, true, false);

           }
                break;
            case 2:
                if(fieldId == 9803042)
           {
             return new XmlManagedMsg.Fdef("lastKnownLocation", XmlManagedMsg.PrimitiveType.ELEM, 9803042, false, false);

           }
                break;
            case 3:
                if(fieldId == 9236993)
           {
             return new XmlManagedMsg.Fdef("deviceName", XmlManagedMsg.PrimitiveType.STRING, 9236993, false, false);

           }
                break;
            case 4:
                if(fieldId == 10961384)
           {
             // deviceStatus is the only field of kind ENUM and the only one whose fifth argument
             // is true.
             return new XmlManagedMsg.Fdef("deviceStatus", XmlManagedMsg.PrimitiveType.ENUM, 10961384, false, true);

           }
                break;
            case 5:
                if(fieldId == 11033405)
           {
             return new XmlManagedMsg.Fdef("runningServices", XmlManagedMsg.PrimitiveType.ELEM, 11033405, true, false);

           }
                else if(fieldId == 15558005)
           {
             return new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.STRING, 15558005, false, false);

           }
                else if(fieldId == 14460195)
           {
             return new XmlManagedMsg.Fdef("applications", XmlManagedMsg.PrimitiveType.ELEM, 14460195, true, false);

           }
                break;
            case 6:
                if(fieldId == 9438896)
           {
             return new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.INT, 9438896, false, false);

           }
                break;
            case 7:
                if(fieldId == 450747)
           {
             // The unsigned update value is described with kind LONG.
             return new XmlManagedMsg.Fdef("updated", XmlManagedMsg.PrimitiveType.LONG, 450747, false, false);

           }
                break;
            case 9:
                if(fieldId == 1894929)
           {
             return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.INT, 1894929, false, false);

           }
                break;
        }

        // Reached for ids ending in 0 or 8 and for any id that matches no field in its bucket.
        return null;
      }

      /// <summary>
      /// Builds a new list of all eleven field descriptors on each call, so callers may change it
      /// freely. The fields described as XML attributes come first and the element fields after,
      /// and each descriptor equals what getFieldDef returns for that id.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {

       return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.INT, 9438896, false, false)
      ,new XmlManagedMsg.Fdef("phoneNumber", XmlManagedMsg.PrimitiveType.STRING, 14989911, false, false)
      ,new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.STRING, 15558005, false, false)
      ,new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.INT, 1894929, false, false)
      ,new XmlManagedMsg.Fdef("deviceName", XmlManagedMsg.PrimitiveType.STRING, 9236993, false, false)
      ,new XmlManagedMsg.Fdef("updated", XmlManagedMsg.PrimitiveType.LONG, 450747, false, false)
      ,new XmlManagedMsg.Fdef("deviceStatus", XmlManagedMsg.PrimitiveType.ENUM, 10961384, false, true)
      ,new XmlManagedMsg.Fdef("runningServices", XmlManagedMsg.PrimitiveType.ELEM, 11033405, true, false)
      ,new XmlManagedMsg.Fdef("lastKnownLocation", XmlManagedMsg.PrimitiveType.ELEM, 9803042, false, false)
      ,new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.ELEM, 2992471, true, false)
      ,new XmlManagedMsg.Fdef("applications", XmlManagedMsg.PrimitiveType.ELEM, 14460195, true, false)};

      }
      /// <summary>
      /// Rebuilds the serialization attribute a field carries for the requested kind. A kind that
      /// the field lacks gives null; for example, asking phoneNumber for XML_ELEMENT returns null
      /// because it is written as an XML attribute.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
		switch (fieldId % 10) 
        { 
			case 1:
             if(fieldId == 14989911)
             {

             switch (attributeName) 
             {
        
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                case XmlManagedMsg.AttributeEnum.IMWS_ELEMENT: return new XmlManagedMsg.IMWSDataMember(); 
             }
             }
             else if(fieldId == 2992471)
             {

             switch (attributeName) 
             {
        
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                   // List fields get a named, unqualified XmlElementAttribute, matching the
                   // attribute on the property.
                   System.Xml.Serialization.XmlElementAttribute at37 = 
                   new System.Xml.Serialization.XmlElementAttribute("attributes");
                   at37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                   return at37;
                case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo"); 
                case XmlManagedMsg.AttributeEnum.IMWS_ELEMENT: return new XmlManagedMsg.IMWSDataMember(); 
             }
             }
           break;

			case 2:
             if(fieldId == 9803042)
             {

             switch (attributeName) 
             {
        
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                   // No element name is passed, matching the property's attribute, so
                   // XmlSerializer falls back to the member name lastKnownLocation.
                   System.Xml.Serialization.XmlElementAttribute at38 = 
                   new System.Xml.Serialization.XmlElementAttribute();
                   at38.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                   return at38;
                case XmlManagedMsg.AttributeEnum.IMWS_ELEMENT: return new XmlManagedMsg.IMWSDataMember(); 
             }
             }
           break;

			case 3:
             if(fieldId == 9236993)
             {

             switch (attributeName) 
             {
        
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                case XmlManagedMsg.AttributeEnum.IMWS_ELEMENT: return new XmlManagedMsg.IMWSDataMember(); 
             }
             }
           break;

			case 4:
             if(fieldId == 10961384)
             {

             switch (attributeName) 
             {
        
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                case XmlManagedMsg.AttributeEnum.IMWS_ELEMENT: return new XmlManagedMsg.IMWSDataMember(); 
             }
             }
           break;

			case 5:
             if(fieldId == 11033405)
             {

             switch (attributeName) 
             {
        
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                   // runningServices answers XML_ELEMENT, LIST and IMWS_ELEMENT; it has no
                   // XML_ATTRIBUTE entry.
                   System.Xml.Serialization.XmlElementAttribute at39 = 
                   new System.Xml.Serialization.XmlElementAttribute("runningServices");
                   at39.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                   return at39;
                case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("MDMMsg.ServicesInfo"); 
                case XmlManagedMsg.AttributeEnum.IMWS_ELEMENT: return new XmlManagedMsg.IMWSDataMember(); 
             }
             }
             else if(fieldId == 15558005)
             {

             switch (attributeName) 
             {
        
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                case XmlManagedMsg.AttributeEnum.IMWS_ELEMENT: return new XmlManagedMsg.IMWSDataMember(); 
             }
             }
             else if(fieldId == 14460195)
             {

             switch (attributeName) 
             {
        
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                   // applications is built like the other list fields: a named, unqualified
                   // element plus a list attribute.
                   System.Xml.Serialization.XmlElementAttribute at40 = 
                   new System.Xml.Serialization.XmlElementAttribute("applications");
                   at40.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                   return at40;
                case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("MDMMsg.InDeviceApplicationInfo"); 
                case XmlManagedMsg.AttributeEnum.IMWS_ELEMENT: return new XmlManagedMsg.IMWSDataMember(); 
             }
             }
           break;

			case 6:
             if(fieldId == 9438896)
             {

             switch (attributeName) 
             {
        
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                case XmlManagedMsg.AttributeEnum.IMWS_ELEMENT: return new XmlManagedMsg.IMWSDataMember(); 
             }
             }
           break;

			case 7:
             if(fieldId == 450747)
             {

             switch (attributeName) 
             {
        
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                case XmlManagedMsg.AttributeEnum.IMWS_ELEMENT: return new XmlManagedMsg.IMWSDataMember(); 
             }
             }
           break;

			case 9:
             if(fieldId == 1894929)
             {

             switch (attributeName) 
             {
        
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                case XmlManagedMsg.AttributeEnum.IMWS_ELEMENT: return new XmlManagedMsg.IMWSDataMember(); 
             }
             }
           break;
        }
		// Reached for ids with no bucket, for unmatched ids, and for any attribute kind a matched
		// field does not define.
		return null;
      }

      /// <summary>
      /// Rebuilds class-level attributes on request: Serializable, the MDM_DeviceInfo root with an
      /// empty namespace that is not nullable, or the data-contract marker; any other kind gives
      /// null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {

        switch (attributeName) 
        { 
            case XmlManagedMsg.AttributeEnum.XML_CLASS_SERIALIZABLE: return new System.SerializableAttribute(); 
            case XmlManagedMsg.AttributeEnum.XML_ROOT: 
                   System.Xml.Serialization.XmlRootAttribute at35 = 
                   new System.Xml.Serialization.XmlRootAttribute("MDM_DeviceInfo");
                   at35.Namespace = ""; 
                   at35.IsNullable = false;
                   return at35;
        }

        // The data-contract kind is tested after the switch, but the result is the same as if it
        // were a case.
        if(attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT) { return new XmlManagedMsg.IMWSDataContract(); }

        return null;
      }

    }
}
