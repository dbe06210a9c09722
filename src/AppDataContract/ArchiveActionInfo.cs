/*
 * Holds the settings of an archive action (client, plan and application IDs, an archive name,
 * three boolean switches and a list of access-node entities) and exposes them both as XML and
 * data-contract properties and through a field-ID interface overriding CSMessageBase. Every
 * property setter stores the value and raises a matching public Specified flag, so an assigned
 * field can be told apart from a default one. getNameToFieldId turns a field name into its numeric
 * ID. getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute then
 * branch on that ID modulo 10 and confirm the exact ID before acting.
 */
namespace AppDataContract
{
  using System;
  using System.Xml.Serialization;
  using XmlManagedMsg;


  /// <summary>
  /// These attributes make App_ArchiveActionInfo the XML root element name, and getClassAttribute
  /// hands out equivalent instances on request.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_ArchiveActionInfo", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContract]
  public class ArchiveActionInfo : CSMessageBase 
  {
    
    /// <summary>
    /// This is the backing value for clientId, and the same pattern repeats for every field below.
    /// The paired Specified flag starts false, the property setter sets it to true, and nothing in
    /// this class clears it again.
    /// </summary>
    private int clientIdField;
    
    /// <summary>
    /// The flag is public, so outside code can also set or clear it directly. getFieldValue returns
    /// it as its result for clientId.
    /// </summary>
    public bool clientIdFieldSpecified;
    
    private bool continuousArchiveField;
    
    public bool continuousArchiveFieldSpecified;
    
    private string archiveNameField;
    
    public bool archiveNameFieldSpecified;
    
    private bool executeJobImmediatelyField;
    
    public bool executeJobImmediatelyFieldSpecified;
    
    /// <summary>
    /// It stays null until it is assigned, and getFieldValue substitutes an empty list while it is
    /// null.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> accessNodesField;
    
    public bool accessNodesFieldSpecified;
    
    private int planIdField;
    
    public bool planIdFieldSpecified;

    private int applicationIdField;

    public bool applicationIdFieldSpecified;

    private bool isNasTurboBackupsetField;

    public bool isNasTurboBackupsetFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int clientId
    {
      get
      {
        return this.clientIdField;
      }
      set
      {
        this.clientIdField = value;
          // The flag is raised on every assignment, even of 0 or of the current value, so a field
          // explicitly set to its default is still reported as present.
          this.clientIdFieldSpecified = true;
       }
    }
    
    /// <summary>
    /// This reports the flag. The empty setter discards whatever is assigned, so the flag changes
    /// only through the clientId setter or by writing clientIdFieldSpecified directly.
    /// </summary>
    public bool isclientIdSet { get { return this.clientIdFieldSpecified;} set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool continuousArchive
    {
      get
      {
        return this.continuousArchiveField;
      }
      set
      {
        this.continuousArchiveField = value;
          this.continuousArchiveFieldSpecified = true;
       }
    }
    
    public bool iscontinuousArchiveSet { get { return this.continuousArchiveFieldSpecified;} set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string archiveName
    {
      get
      {
        return this.archiveNameField;
      }
      set
      {
        this.archiveNameField = value;
          this.archiveNameFieldSpecified = true;
       }
    }
    
    public bool isarchiveNameSet { get { return this.archiveNameFieldSpecified;} set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool executeJobImmediately
    {
      get
      {
        return this.executeJobImmediatelyField;
      }
      set
      {
        this.executeJobImmediatelyField = value;
          this.executeJobImmediatelyFieldSpecified = true;
       }
    }
    
    public bool isexecuteJobImmediatelySet { get { return this.executeJobImmediatelyFieldSpecified;} set {}}
    
    [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
    [System.Runtime.Serialization.DataMember]
    public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> accessNodes
    {
      get
      {
        return this.accessNodesField;
      }
      set
      {
        this.accessNodesField = value;
          // Assigning null still raises the flag, yet getFieldValue reports such a list as absent
          // because it checks for null first.
          this.accessNodesFieldSpecified = true;
       }
    }
    
    public bool isaccessNodesSet { get { return this.accessNodesFieldSpecified;} set {}}
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int planId
    {
      get
      {
        return this.planIdField;
      }
      set
      {
        this.planIdField = value;
          this.planIdFieldSpecified = true;
       }
    }
    
    public bool isplanIdSet { get { return this.planIdFieldSpecified;} set {}}

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int applicationId
    {
      get
      {
        return this.applicationIdField;
      }
      set
      {
        this.applicationIdField = value;
          this.applicationIdFieldSpecified = true;
      }
    }

    public bool isapplicationIdSet { get { return this.applicationIdFieldSpecified; } set { } }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool isNasTurboBackupset
    {
      get
      {
        return this.isNasTurboBackupsetField;
      }
      set
      {
        this.isNasTurboBackupsetField = value;
          this.isNasTurboBackupsetFieldSpecified = true;
      }
    }

    public bool isisNasTurboBackupsetSet { get { return this.isNasTurboBackupsetFieldSpecified; } set { } }

    /// <summary>
    /// Returns a new descriptor on each call that pairs the class name with its namespace and a
    /// fixed numeric identifier.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    { return new XmlManagedMsg.Cdef("ArchiveActionInfo","AppDataContract",504544838); }



    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether that field counts as
    /// set. The switch on fieldId % 10 narrows the search to one candidate per last digit, and the
    /// exact comparison rejects other IDs that share that digit. For example, 3208150 % 10 is 0, so
    /// it reaches case 0 and matches executeJobImmediately. 3208140 also reaches case 0 but fails
    /// the comparison, so it returns false and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Each last digit is used by at most one field here (0, 2, 3, 5, 6, 7, 8 and 9). A new field
      // therefore needs the free digit 1 or 4, or an extra comparison inside an existing case.
      switch(fieldId % 10)
      {
        case 0:
          if (fieldId == 3208150)
          {
            // For an unset field the default false is still written out, but the false return
            // value tells the caller to disregard it.
            fieldValue = this.executeJobImmediately;
            return executeJobImmediatelyFieldSpecified;
          }
          return false;
        case 2:
          if (fieldId == 6673432)
          {
            fieldValue = this.isNasTurboBackupset;
            return isNasTurboBackupsetFieldSpecified;
          }
          return false;
        case 3:
          if (fieldId == 3598003)
          {
            fieldValue = this.continuousArchive;
            return continuousArchiveFieldSpecified;
          }
          return false;
        case 5:
          if (fieldId == 13344365)
          {
            fieldValue = this.archiveName;
            return archiveNameFieldSpecified;
          }
          return false;
        case 6:
          if (fieldId == 2438726)
          {
            fieldValue = this.clientId;
            return clientIdFieldSpecified;
          }
          return false;
        case 7:
                    if (fieldId == 12057227) {
                        fieldValue = this.applicationId;
                        return applicationIdFieldSpecified;
          }
          return false;
        case 8:
          if (fieldId == 4091428)
          {
            fieldValue = this.planId;
            return planIdFieldSpecified;
          }
          return false;
        case 9:
          if (fieldId == 8727469)
          {
            // A null list yields a new empty list and false, even when accessNodesFieldSpecified
            // is true after an explicit null assignment, so this branch never hands back null.
            if (this.accessNodes == null) {
               fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
               return false;
            }
            fieldValue = this.accessNodes;
            return accessNodesFieldSpecified;
          }
          return false;
        default:
          return false;
      }
    }

        /// <summary>
        /// Routes each value through the matching property, so the Specified flag is raised just as
        /// it is for direct assignment. A value of the wrong type throws InvalidCastException. Null
        /// for an int or bool field throws NullReferenceException on unboxing, while null is
        /// accepted for archiveName or accessNodes. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 3208150)
            this.executeJobImmediately = (bool) fieldValue;
          break;
        case 2:
          if (fieldId == 6673432)
            this.isNasTurboBackupset = (bool)fieldValue;
          break;
        case 3:
          if (fieldId == 3598003)
            this.continuousArchive = (bool) fieldValue;
          break;
        case 5:
          if (fieldId == 13344365)
            this.archiveName = (string) fieldValue;
          break;
        case 6:
          if (fieldId == 2438726)
            this.clientId = (int) fieldValue;
          break;
        case 7:
                    if (fieldId == 12057227)
                        this.applicationId = (int) fieldValue;
          break;
        case 8:
          if (fieldId == 4091428)
            this.planId = (int) fieldValue;
          break;
        case 9:
          if (fieldId == 8727469)
            this.accessNodes = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>) fieldValue;
          break;
      }
    }

    /// <summary>
    /// Creates a new empty GenericEntity for the accessNodes ID, which belongs to the only list
    /// field. Every other ID returns null, including other IDs ending in 9.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 9:
          if (fieldId ==  8727469)
            return new CvEntitiesDataContract.GenericEntity();
          break;
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to its numeric ID by an exact, case-sensitive match. Unknown names give
    /// 0, which the ID-based methods treat as no field: 0 % 10 selects case 0, the comparison with
    /// 3208150 fails, and the result is false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "clientId" : 
          return  2438726;
        case "continuousArchive" : 
          return  3598003;
        case "archiveName" : 
          return  13344365;
        case "executeJobImmediately" : 
          return  3208150;
        case "accessNodes" : 
          return  8727469;
        case "planId" : 
          return  4091428;
        case "applicationId" : 
          return  12057227;
        case "isNasTurboBackupset":
          return 6673432;
        default: 
          return 0;
      }
    }

    /// <summary>
    /// Builds a new Fdef on each call from the field's name, value type and ID. The first boolean
    /// is true only for accessNodes, the one list field, whose type is MessageArray. Unknown IDs
    /// return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId ==  3208150)
            return new XmlManagedMsg.Fdef ("executeJobImmediately",  XmlManagedMsg.PrimitiveType.Boolean,  3208150,  false,  false);
          return null;
        case 2:
          if (fieldId == 6673432)
            return new XmlManagedMsg.Fdef("isNasTurboBackupset", XmlManagedMsg.PrimitiveType.Boolean, 6673432, false, false);
          return null;
        case 3:
          if (fieldId ==  3598003)
            return new XmlManagedMsg.Fdef ("continuousArchive",  XmlManagedMsg.PrimitiveType.Boolean,  3598003,  false,  false);
          return null;
        case 5:
          if (fieldId ==  13344365)
            return new XmlManagedMsg.Fdef ("archiveName",  XmlManagedMsg.PrimitiveType.String,  13344365,  false,  false);
          return null;
        case 6:
          if (fieldId ==  2438726)
            return new XmlManagedMsg.Fdef ("clientId",  XmlManagedMsg.PrimitiveType.Integer,  2438726,  false,  false);
          return null;
        case 7:
                    if (fieldId == 12057227)
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.Integer, 12057227, false,
                                                      false);
          return null;
        case 8:
          if (fieldId ==  4091428)
            return new XmlManagedMsg.Fdef ("planId",  XmlManagedMsg.PrimitiveType.Integer,  4091428,  false,  false);
          return null;
        case 9:
          if (fieldId ==  8727469)
            return new XmlManagedMsg.Fdef ("accessNodes",  XmlManagedMsg.PrimitiveType.MessageArray,  8727469,  true,  false);
          return null;
        default:
          return null;
      }
    }

    /// <summary>
    /// Lists every field in a fixed order that matches neither the ID order nor the switch order.
    /// The entries repeat getFieldDef's arguments, so any change to a field must be made in both
    /// places.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
    { 
    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
      {new XmlManagedMsg.Fdef ("clientId",  XmlManagedMsg.PrimitiveType.Integer,  2438726,  false,  false),
       new XmlManagedMsg.Fdef ("continuousArchive",  XmlManagedMsg.PrimitiveType.Boolean,  3598003,  false,  false),
       new XmlManagedMsg.Fdef ("archiveName",  XmlManagedMsg.PrimitiveType.String,  13344365,  false,  false),
       new XmlManagedMsg.Fdef ("executeJobImmediately",  XmlManagedMsg.PrimitiveType.Boolean,  3208150,  false,  false),
       new XmlManagedMsg.Fdef ("planId",  XmlManagedMsg.PrimitiveType.Integer,  4091428,  false,  false),
       new XmlManagedMsg.Fdef ("applicationId",  XmlManagedMsg.PrimitiveType.Integer,  12057227,  false,  false),
        new XmlManagedMsg.Fdef("isNasTurboBackupset", XmlManagedMsg.PrimitiveType.Boolean, 6673432, false, false),
       new XmlManagedMsg.Fdef ("accessNodes",  XmlManagedMsg.PrimitiveType.MessageArray,  8727469,  true,  false)
      } ; }
    #region XmlManagedMsg Atribute Methods generated code

    /// <summary>
    /// Returns a new instance of the attribute that the property carries for the requested kind.
    /// The scalar fields answer XmlAttribute and IMWSMember, and accessNodes answers XmlElement,
    /// XmlList and IMWSMember. Any other kind, or an unknown ID, falls through to break and returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 3208150)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSMember : 
                return new XmlManagedMsg.IMWSDataMember(); }
          }
          break;
        case 2:
          if (fieldId == 6673432)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSMember : 
                return new XmlManagedMsg.IMWSDataMember();  }
          }
          break;
        case 3:
          if (fieldId == 3598003)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSMember : 
                return new XmlManagedMsg.IMWSDataMember(); }
          }
          break;
        case 5:
          if (fieldId == 13344365)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSMember : 
                return new XmlManagedMsg.IMWSDataMember(); }
          }
          break;
        case 6:
          if (fieldId == 2438726)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSMember : 
                return new XmlManagedMsg.IMWSDataMember();  }
          }
          break;
        case 7:
                    if (fieldId == 12057227) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
          break;
        case 8:
          if (fieldId == 4091428)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSMember : 
                return new XmlManagedMsg.IMWSDataMember();  }
          }
          break;
        case 9:
          if (fieldId == 8727469)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlElement : 
                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
              case XmlManagedMsg.AttributeEnum.XmlList : 
                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
              case XmlManagedMsg.AttributeEnum.IMWSMember : 
                return new XmlManagedMsg.IMWSDataMember(); }
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Returns new equivalents of the class-level attributes for Serializable, XmlRoot and
    /// IMWSContract, using the root name App_ArchiveActionInfo. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.Serializable : 
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot : 
          return new System.Xml.Serialization.XmlRootAttribute("App_ArchiveActionInfo") { Namespace="", IsNullable=false };
        case XmlManagedMsg.AttributeEnum.IMWSContract : 
          return new XmlManagedMsg.IMWSDataContract();
        default:
          return null;
      }
    }
    #endregion XmlManagedMsg Atribute Methods generated code

    #region Constructor

    /// <summary>
    /// Leaves every field at its default and every Specified flag false, so nothing reads as set
    /// until a property is assigned.
    /// </summary>
    public ArchiveActionInfo()
    {
    }

    #endregion Constructor
  }
}
