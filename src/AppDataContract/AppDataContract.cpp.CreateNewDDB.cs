/*
 * Carries a CreateNewDDB message under the XML root App_CreateNewDDB: three FlagEnum fields, three
 * int fields (months, days, tb) and a starting CVDate. Each value lives in a private field with a
 * public Specified flag that its property setter raises, and the three FlagEnum fields start at
 * FlagEnum.DO_NOT_CHANGE. The overridden CSMessageBase methods give ID-based access to the same
 * fields: names map to IDs, and IDs map to Fdef descriptors, values and attribute objects. Each ID
 * lookup first switches on the ID's last decimal digit and then compares the full ID, so every ID
 * must appear consistently in each method.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using CvEntitiesDataContract;
using System.Runtime.Serialization;
#pragma warning disable 1591

namespace AppDataContract {
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateNewDDB", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract] public class CreateNewDDB : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0. monthsFieldSpecified, not the number, tells an explicit 0 from an absent
        /// value.
        /// </summary>
        private int monthsField;
        
        /// <remarks/>
        public bool monthsFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue returns a new CVDate with a false result while it
        /// stays null.
        /// </summary>
        private CvEntitiesDataContract.CVDate startingFromDateField;
        
        /// <remarks/>
        public bool startingFromDateFieldSpecified;
        
        /// <summary>
        /// Starts at DO_NOT_CHANGE with the Specified flag false, so an untouched message reads
        /// back through getFieldValue as DO_NOT_CHANGE together with false.
        /// </summary>
        private FlagEnum createNewDDBeveryXmonthsField = FlagEnum.DO_NOT_CHANGE;
        
        /// <remarks/>
        public bool createNewDDBeveryXmonthsFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, with daysFieldSpecified marking whether a value was actually given.
        /// </summary>
        private int daysField;
        
        /// <remarks/>
        public bool daysFieldSpecified;
        
        /// <summary>
        /// Same initial value and flag behaviour as createNewDDBeveryXmonthsField.
        /// </summary>
        private FlagEnum createNewDDBeveryXdaysField = FlagEnum.DO_NOT_CHANGE;
        
        /// <remarks/>
        public bool createNewDDBeveryXdaysFieldSpecified;
        
        /// <summary>
        /// Same initial value and flag behaviour as the other two FlagEnum fields. It is read and
        /// written under ID 9930761.
        /// </summary>
        private FlagEnum createNewDDBeveryXtbField = FlagEnum.DO_NOT_CHANGE;
        
        /// <remarks/>
        public bool createNewDDBeveryXtbFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. Its ID, 3694, ends in 4 and is the only ID handled in case 4 of the
        /// ID-keyed switches.
        /// </summary>
        private int tbField;
        
        /// <remarks/>
        public bool tbFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] public int months {
            get {
                return this.monthsField;
            }
            set {
                this.monthsField = value;
                // The flag is raised on every assignment, so setting months to 0 still marks it as
                // present.
                this.monthsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag. The empty setter drops any assigned value, so the flag changes only
        /// through the months setter, setFieldValue or the public field.
        /// </summary>
        public bool ismonthsSet {
            get {
                return this.monthsFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember] public CvEntitiesDataContract.CVDate startingFromDate {
            get {
                return this.startingFromDateField;
            }
            set {
                this.startingFromDateField = value;
                // Raises the flag even for a null CVDate. getFieldValue checks for null first, so
                // a null date still reads back as unset.
                this.startingFromDateFieldSpecified = true;
            }
        }

        public bool isstartingFromDateSet {
            get {
                return this.startingFromDateFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] public AppDataContract.FlagEnum createNewDDBeveryXmonths {
            get {
                return this.createNewDDBeveryXmonthsField;
            }
            set {
                this.createNewDDBeveryXmonthsField = value;
                // Assigning DO_NOT_CHANGE explicitly still raises the flag, which is how an
                // explicit DO_NOT_CHANGE differs from the untouched default.
                this.createNewDDBeveryXmonthsFieldSpecified = true;
            }
        }

        public bool iscreateNewDDBeveryXmonthsSet {
            get {
                return this.createNewDDBeveryXmonthsFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] public int days {
            get {
                return this.daysField;
            }
            set {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }

        public bool isdaysSet {
            get {
                return this.daysFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] public AppDataContract.FlagEnum createNewDDBeveryXdays {
            get {
                return this.createNewDDBeveryXdaysField;
            }
            set {
                this.createNewDDBeveryXdaysField = value;
                this.createNewDDBeveryXdaysFieldSpecified = true;
            }
        }

        public bool iscreateNewDDBeveryXdaysSet {
            get {
                return this.createNewDDBeveryXdaysFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] public AppDataContract.FlagEnum createNewDDBeveryXtb {
            get {
                return this.createNewDDBeveryXtbField;
            }
            set {
                this.createNewDDBeveryXtbField = value;
                this.createNewDDBeveryXtbFieldSpecified = true;
            }
        }

        public bool iscreateNewDDBeveryXtbSet {
            get {
                return this.createNewDDBeveryXtbFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] public int tb {
            get {
                return this.tbField;
            }
            set {
                this.tbField = value;
                this.tbFieldSpecified = true;
            }
        }

        public bool istbSet {
            get {
                return this.tbFieldSpecified;
            }
            set {}
        }

        #region auto-generated IMWSDataContract code

        // === ClassDef handling and CRUD ====

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, its namespace string and a
            // fixed numeric class ID.
            return new XmlManagedMsg.Cdef("CreateNewDDB", "AppDataContract", 519810654);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 9930761 % 10 is 1, so case 1 selects createNewDDBeveryXtb. months
            // (5254643) and days (3076183) both end in 3 and are separated by the full comparisons
            // in case 3. Remainders 0, 5, 7 and 9 and all negative IDs fall through to false.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 9930761)
                    {
                        // Returns the current enum value, which is DO_NOT_CHANGE if never
                        // assigned, with the Specified flag as the result.
                        fieldValue = createNewDDBeveryXtb;
                        return createNewDDBeveryXtbFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 13528882)
                    {
                        fieldValue = createNewDDBeveryXdays;
                        return createNewDDBeveryXdaysFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 5254643)
                    {
                        fieldValue = months;
                        return monthsFieldSpecified;
                    }

                    if (fieldId == 3076183)
                    {
                        fieldValue = days;
                        return daysFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3694)
                    {
                        // 3694 % 10 is 4. It is the only ID in this case, so no further comparison
                        // follows.
                        fieldValue = tb;
                        return tbFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6003416)
                    {
                        // The null check comes before the flag, so a date assigned as null reads
                        // back as a new CVDate and false.
                        if (startingFromDate == null) {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = startingFromDate;
                        return startingFromDateFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 745998)
                    {
                        fieldValue = createNewDDBeveryXmonths;
                        return createNewDDBeveryXmonthsFieldSpecified;
                    }
                    break;
            }

            // Unknown IDs end here, leaving fieldValue as the caller passed it.
            return false;
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so each match also raises its Specified flag. An
            // unmatched ID is ignored silently.
            switch (fieldId % 10)
            {
                case 1:
                    if(fieldId == 9930761)
                    {
                        // fieldValue must hold a boxed FlagEnum. A null fieldValue throws
                        // NullReferenceException when unboxed.
                        createNewDDBeveryXtb = (FlagEnum)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 13528882)
                    {
                        createNewDDBeveryXdays = (FlagEnum)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 5254643)
                    {
                        // Unboxing needs a boxed int: a boxed long or a string throws
                        // InvalidCastException, and null throws NullReferenceException. The same
                        // holds for days and tb.
                        months = (int)fieldValue;
                        return;
                    }

                    if(fieldId == 3076183)
                    {
                        days = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 3694)
                    {
                        tb = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 6003416)
                    {
                        // A reference cast. Null is accepted and marks the date as set, while any
                        // object that is not a CVDate throws InvalidCastException.
                        startingFromDate = (CvEntitiesDataContract.CVDate)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if(fieldId == 745998)
                    {
                        createNewDDBeveryXmonths = (FlagEnum)fieldValue;
                        return;
                    }
                    break;
            }
        }


        /// <summary>
        /// The switch has no cases because none of these fields is a list, so every ID returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
           }
            return null;
        }
        
        /// <summary>
        /// Get the Field definition from the field name.
        /// </summary>
        /// <param name="fieldName">IN - name of the field as in IDL.</param>
        /// <returns>the field def of the field, if not found field def with 0 as fieldID is
        ///          returned, such that it fails in upper layers.
        ///  </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown name returns 0, and 0 % 10 is 0,
            // which none of this class's switches (cases 1, 2, 3, 4, 6 and 8) handles, so later ID
            // lookups return false or null and setFieldValue does nothing.
            switch(fieldName)
            {
                case "months":
                    return 5254643;
                case "startingFromDate":
                    return 6003416;
                case "createNewDDBeveryXmonths":
                    return 745998;
                case "days":
                    return 3076183;
                case "createNewDDBeveryXdays":
                    return 13528882;
                case "createNewDDBeveryXtb":
                    return 9930761;
                case "tb":
                    return 3694;
            }
            return 0;
        }
        
        /// <summary>
        /// Get the Field Def from the field ID.
        /// </summary>
        /// <param name="fieldId">IN - ID of the field, + if optional, - if required.</param>
        /// <returns>FieldDef structure to identify the field, null if no field matches the ID given.
        ///  </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The fifth Fdef argument is true only for the three FlagEnum fields, which also share
            // PrimitiveType code 17. The int fields use code 1 and the CVDate uses 13. All of
            // these must stay in step with getAllFields.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 9930761)
                    {
                        return new XmlManagedMsg.Fdef("createNewDDBeveryXtb", 
                                                      (XmlManagedMsg.PrimitiveType)17,
                                                      9930761,
                                                      false,
                                                      true); 
                    }
                    break;
                case 2:
                    if (fieldId == 13528882)
                    {
                        return new XmlManagedMsg.Fdef("createNewDDBeveryXdays", 
                                                      (XmlManagedMsg.PrimitiveType)17,
                                                      13528882,
                                                      false,
                                                      true); 
                    }
                    break;
                case 3:
                    if (fieldId == 5254643)
                    {
                        return new XmlManagedMsg.Fdef("months", 
                                                      (XmlManagedMsg.PrimitiveType)1,
                                                      5254643,
                                                      false,
                                                      false); 
                    }

                    if (fieldId == 3076183)
                    {
                        return new XmlManagedMsg.Fdef("days", 
                                                      (XmlManagedMsg.PrimitiveType)1,
                                                      3076183,
                                                      false,
                                                      false); 
                    }
                    break;
                case 4:
                    if (fieldId == 3694)
                    {
                        return new XmlManagedMsg.Fdef("tb", 
                                                      (XmlManagedMsg.PrimitiveType)1,
                                                      3694,
                                                      false,
                                                      false); 
                    }
                    break;
                case 6:
                    if (fieldId == 6003416)
                    {
                        return new XmlManagedMsg.Fdef("startingFromDate", 
                                                      (XmlManagedMsg.PrimitiveType)13,
                                                      6003416,
                                                      false,
                                                      false); 
                    }
                    break;
                case 8:
                    if (fieldId == 745998)
                    {
                        return new XmlManagedMsg.Fdef("createNewDDBeveryXmonths", 
                                                      (XmlManagedMsg.PrimitiveType)17,
                                                      745998,
                                                      false,
                                                      true); 
                    }
                    break;
            }
            // Null signals an unknown ID, including 0 and any negative ID.
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call. The six XmlAttribute fields come first in
            // declaration order, and startingFromDate, the only element field, is moved to the
            // end. The entries must equal those from getFieldDef.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("months",
                                      (XmlManagedMsg.PrimitiveType)1,
                                      5254643,
                                      false,
                                      false),
                new XmlManagedMsg.Fdef("createNewDDBeveryXmonths",
                                      (XmlManagedMsg.PrimitiveType)17,
                                      745998,
                                      false,
                                      true),
                new XmlManagedMsg.Fdef("days",
                                      (XmlManagedMsg.PrimitiveType)1,
                                      3076183,
                                      false,
                                      false),
                new XmlManagedMsg.Fdef("createNewDDBeveryXdays",
                                      (XmlManagedMsg.PrimitiveType)17,
                                      13528882,
                                      false,
                                      true),
                new XmlManagedMsg.Fdef("createNewDDBeveryXtb",
                                      (XmlManagedMsg.PrimitiveType)17,
                                      9930761,
                                      false,
                                      true),
                new XmlManagedMsg.Fdef("tb",
                                      (XmlManagedMsg.PrimitiveType)1,
                                      3694,
                                      false,
                                      false),
                new XmlManagedMsg.Fdef("startingFromDate",
                                      (XmlManagedMsg.PrimitiveType)13,
                                      6003416,
                                      false,
                                      false)
            };
        }

        /// <summary>
        /// Get field attribute of the attribute type specified, ex: XmlRootAttribute,
        ///      DataMemeberAttribute etc. ObsoleteAttribute should not be sent.
        /// </summary>
        /// <param name="fieldId">IN - Field ID for which the attribute has to be returned.</param>
        /// <param name="attributeName">AttributeEnum - name of the attribute to be retrieved.</param>
        /// <returns>Attribute requested for. Null if attribute is not found.
        ///  </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field except startingFromDate answers only XmlAttribute and IMWSDataMember,
            // startingFromDate answers XmlElement and IMWSDataMember, and no field answers List.
            // Any other combination falls through to null.
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 9930761)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 13528882)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 5254643)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    // Also reached for ID 5254643 when the requested kind is not handled above.
                    // This comparison then fails and control goes to the break and a null result.
                    if (fieldId == 3076183)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3694)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6003416)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // No element name is given, matching the unnamed
                                // XmlElementAttribute on startingFromDate, so XmlSerializer uses
                                // the member name.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 745998)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Get class attributes of the attribute type specificed, ex:
        ///     XmlRootAttribute, XmlTypeAttribute etc..
        /// </summary>
        /// <param name="attributeName">AttributeEnum - name of the attribute to be retrieved.</param>
        /// <returns>Attribute requested for. Null if attribute is not found.
        ///  </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on request. DataContract yields an
            // IMWSDataContract rather than the System.Runtime.Serialization attribute on the
            // class, and any other kind yields null.
            switch(attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateNewDDB"){Namespace="", IsNullable=false};
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion

    }
}
