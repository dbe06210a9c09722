/*
 * Holds a serializable message node that groups sixteen optional subtrees and lists (media agents,
 * clients, libraries, schedules, replication pairs and others) under one object, each paired with
 * a flag that records whether it was assigned. Ordinary properties serve XmlSerializer and
 * data-contract serialization. Overrides of CSMessageBase members give a second, id-based way in:
 * getNameToFieldId turns a field name into a numeric id, and that id then drives getFieldValue,
 * setFieldValue, getElementInstance, getFieldDef and getFieldAttribute. Each of those methods
 * switches on the id's last decimal digit and then compares the full id, so ids, names and types
 * must match in every method. getAllFields and getClassAttribute report the same metadata for the
 * whole class.
 */
namespace GalteRen {
    
    
    /// <summary>
    /// These three class attributes are repeated by hand in getClassAttribute, so a change here has
    /// to be made there as well to keep both routes producing the same root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_CommCellTreeNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommCellTreeNode : CSMessageBase{
        
        /// <summary>
        /// Each backing field is followed by a public bool flag; the pair is read together by
        /// getFieldValue, which returns the flag rather than testing the field for null.
        /// </summary>
        private MATreeNode mediaAgentsField;
        
        /// <summary>
        /// Public and writable, so callers can clear or set it directly without touching the value;
        /// it starts false and only the property setter turns it on.
        /// </summary>
        public bool mediaAgentsFieldSpecified;
        
        private TrackingSchedules trackingSchedulesField;
        
        public bool trackingSchedulesFieldSpecified;
        
        /// <summary>
        /// One of three List-typed members. These are the only ones getElementInstance can create
        /// elements for, and the only ones whose Fdef carries true as its first boolean.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associationsField;
        
        public bool associationsFieldSpecified;
        
        private BlrPairNodeTree blrPairsField;
        
        public bool blrPairsFieldSpecified;
        
        private ClientTreeNode clientsField;
        
        public bool clientsFieldSpecified;
        
        private System.Collections.Generic.List<VMTreeEntity> vmNodesField;
        
        public bool vmNodesFieldSpecified;
        
        private CommCellTreeEntity commcellsField;
        
        public bool commcellsFieldSpecified;
        
        private LibraryTreeNode librariesField;
        
        public bool librariesFieldSpecified;
        
        /// <summary>
        /// The spelling "storagePolcies" is part of the wire format: the XmlElementAttribute gives
        /// no name, so the XML element takes the property name, and getNameToFieldId matches the
        /// same string. Renaming it changes the XML and breaks name lookup.
        /// </summary>
        private SPTreeNode storagePolciesField;
        
        public bool storagePolciesFieldSpecified;
        
        private WorkFlowTreeNode workflowsField;
        
        public bool workflowsFieldSpecified;
        
        private System.Collections.Generic.List<Entity> entitiesField;
        
        public bool entitiesFieldSpecified;
        
        private LMCriteriaTreeNode criteriasField;
        
        public bool criteriasFieldSpecified;
        
        private CGTreeNode clientGroupsField;
        
        public bool clientGroupsFieldSpecified;
        
        private TrackingJobs trackingJobsField;
        
        public bool trackingJobsFieldSpecified;
        
        private TrackingPolTreeNode trackingPoliciesField;
        
        public bool trackingPoliciesFieldSpecified;
        
        private ReplicationPairNodeTree replicationPairsField;
        
        public bool replicationPairsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MATreeNode mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            // Assigning marks the member as specified even when the value is null, so a later
            // getFieldValue returns a new empty node and false, while the flag itself still reads
            // true.
            set {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect. The setter below accepts a value and ignores it, so the flag can
        /// only change through the value setter or by writing the public field.
        /// </summary>
        public bool ismediaAgentsSet {
            get {
                return mediaAgentsFieldSpecified;
            }
            // Left empty, so assigning false here does not clear the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackingSchedules trackingSchedules {
            get {
                return this.trackingSchedulesField;
            }
            set {
                this.trackingSchedulesField = value;
                this.trackingSchedulesFieldSpecified = true;
            }
        }
        
        public bool istrackingSchedulesSet {
            get {
                return trackingSchedulesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike single-node members, list members name their element explicitly and carry a
        /// ListAttribute with the element type name; each list item is written as a repeated
        /// "associations" element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        public bool isassociationsSet {
            get {
                return associationsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BlrPairNodeTree blrPairs {
            get {
                return this.blrPairsField;
            }
            set {
                this.blrPairsField = value;
                this.blrPairsFieldSpecified = true;
            }
        }
        
        public bool isblrPairsSet {
            get {
                return blrPairsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientTreeNode clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet {
            get {
                return clientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vmNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.VMTreeEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMTreeEntity> vmNodes {
            get {
                return this.vmNodesField;
            }
            set {
                this.vmNodesField = value;
                this.vmNodesFieldSpecified = true;
            }
        }
        
        public bool isvmNodesSet {
            get {
                return vmNodesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommCellTreeEntity commcells {
            get {
                return this.commcellsField;
            }
            set {
                this.commcellsField = value;
                this.commcellsFieldSpecified = true;
            }
        }
        
        public bool iscommcellsSet {
            get {
                return commcellsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LibraryTreeNode libraries {
            get {
                return this.librariesField;
            }
            set {
                this.librariesField = value;
                this.librariesFieldSpecified = true;
            }
        }
        
        public bool islibrariesSet {
            get {
                return librariesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SPTreeNode storagePolcies {
            get {
                return this.storagePolciesField;
            }
            set {
                this.storagePolciesField = value;
                this.storagePolciesFieldSpecified = true;
            }
        }
        
        public bool isstoragePolciesSet {
            get {
                return storagePolciesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkFlowTreeNode workflows {
            get {
                return this.workflowsField;
            }
            set {
                this.workflowsField = value;
                this.workflowsFieldSpecified = true;
            }
        }
        
        public bool isworkflowsSet {
            get {
                return workflowsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.Entity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Entity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        public bool isentitiesSet {
            get {
                return entitiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LMCriteriaTreeNode criterias {
            get {
                return this.criteriasField;
            }
            set {
                this.criteriasField = value;
                this.criteriasFieldSpecified = true;
            }
        }
        
        public bool iscriteriasSet {
            get {
                return criteriasFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CGTreeNode clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        public bool isclientGroupsSet {
            get {
                return clientGroupsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackingJobs trackingJobs {
            get {
                return this.trackingJobsField;
            }
            set {
                this.trackingJobsField = value;
                this.trackingJobsFieldSpecified = true;
            }
        }
        
        public bool istrackingJobsSet {
            get {
                return trackingJobsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TrackingPolTreeNode trackingPolicies {
            get {
                return this.trackingPoliciesField;
            }
            set {
                this.trackingPoliciesField = value;
                this.trackingPoliciesFieldSpecified = true;
            }
        }
        
        public bool istrackingPoliciesSet {
            get {
                return trackingPoliciesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationPairNodeTree replicationPairs {
            get {
                return this.replicationPairsField;
            }
            set {
                this.replicationPairsField = value;
                this.replicationPairsFieldSpecified = true;
            }
        }
        
        public bool isreplicationPairsSet {
            get {
                return replicationPairsFieldSpecified;
            }
            set {
            }
        }
/// <summary>
/// Returns a new descriptor on each call holding the class name, its namespace and a numeric class
/// id. The numeric id is passed through exactly as written here.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() 
{ 
 return new XmlManagedMsg.Cdef ("CommCellTreeNode","GalteRen",16777331);
}

/// <summary>
/// Looks up a member by numeric id and reports whether it holds a usable value. For a known id that
/// is null, fieldValue receives a new empty instance of the member's type and the result is false.
/// Otherwise fieldValue receives the stored object and the result is the member's Specified flag.
/// For an unknown id, fieldValue is left as the caller passed it and the result is false.
/// </summary>
public override System.Boolean getFieldValue (System.Int32 fieldId, ref System.Object fieldValue)
{
// The last decimal digit narrows the search before the exact compare, for example 7536402 % 10 is
// 2, so only the three case 2 ids are tested. A negative id gives a negative remainder and matches
// no case.
switch (fieldId %10)
{
 case 0:
 	if (fieldId == 5420050)
 	{ 
		// The null test goes through the property getter, which returns the backing field without
		// side effects, so reading never sets the Specified flag.
		if (associations == null)
		{  
			// The empty list is handed out only as a placeholder. It is not stored back in the
			// field, so filling it does not change this object.
			fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>(); 
			return false; 
		}
		fieldValue = associations;
		// A value assigned by writing the backing field through the serializer path still has its
		// flag set, because the setter always sets it. But if the flag was cleared by hand, a
		// non-null value is returned with false.
		return this.associationsFieldSpecified;
 	}
 	if (fieldId == 10399290)
 	{ 
		if (vmNodes == null)
		{  
			fieldValue = new System.Collections.Generic.List<VMTreeEntity>(); 
			return false; 
		}
		fieldValue = vmNodes;
		return this.vmNodesFieldSpecified;
 	}
 	if (fieldId == 9371750)
 	{ 
		if (storagePolcies == null)
		{  
			fieldValue = new SPTreeNode(); 
			return false; 
		}
		fieldValue = storagePolcies;
		return this.storagePolciesFieldSpecified;
 	}
 	if (fieldId == 6234260)
 	{ 
		if (workflows == null)
		{  
			fieldValue = new WorkFlowTreeNode(); 
			return false; 
		}
		fieldValue = workflows;
		return this.workflowsFieldSpecified;
 	}
 // An id ending in 0 that matches none of the four ids above falls out here as not found.
 return false;
 case 1:
 	if (fieldId == 7449681)
 	{ 
		if (blrPairs == null)
		{  
			fieldValue = new BlrPairNodeTree(); 
			return false; 
		}
		fieldValue = blrPairs;
		return this.blrPairsFieldSpecified;
 	}
 return false;
 case 2:
 	if (fieldId == 7536402)
 	{ 
		if (mediaAgents == null)
		{  
			fieldValue = new MATreeNode(); 
			return false; 
		}
		fieldValue = mediaAgents;
		return this.mediaAgentsFieldSpecified;
 	}
 	if (fieldId == 4949512)
 	{ 
		if (clients == null)
		{  
			fieldValue = new ClientTreeNode(); 
			return false; 
		}
		fieldValue = clients;
		return this.clientsFieldSpecified;
 	}
 	if (fieldId == 14814452)
 	{ 
		if (criterias == null)
		{  
			fieldValue = new LMCriteriaTreeNode(); 
			return false; 
		}
		fieldValue = criterias;
		return this.criteriasFieldSpecified;
 	}
 return false;
 case 3:
 	if (fieldId == 292223)
 	{ 
		if (clientGroups == null)
		{  
			fieldValue = new CGTreeNode(); 
			return false; 
		}
		fieldValue = clientGroups;
		return this.clientGroupsFieldSpecified;
 	}
 	if (fieldId == 7471213)
 	{ 
		if (replicationPairs == null)
		{  
			fieldValue = new ReplicationPairNodeTree(); 
			return false; 
		}
		fieldValue = replicationPairs;
		return this.replicationPairsFieldSpecified;
 	}
 return false;
 // No members have ids ending in 4, 6, 7 or 8, so those digits skip every case and reach the final
 // return false.
 case 5:
 	if (fieldId == 12811205)
 	{ 
		if (commcells == null)
		{  
			fieldValue = new CommCellTreeEntity(); 
			return false; 
		}
		fieldValue = commcells;
		return this.commcellsFieldSpecified;
 	}
 	if (fieldId == 1756455)
 	{ 
		if (trackingPolicies == null)
		{  
			fieldValue = new TrackingPolTreeNode(); 
			return false; 
		}
		fieldValue = trackingPolicies;
		return this.trackingPoliciesFieldSpecified;
 	}
 return false;
 case 9:
 	if (fieldId == 2449349)
 	{ 
		if (trackingSchedules == null)
		{  
			fieldValue = new TrackingSchedules(); 
			return false; 
		}
		fieldValue = trackingSchedules;
		return this.trackingSchedulesFieldSpecified;
 	}
 	if (fieldId == 7451289)
 	{ 
		if (libraries == null)
		{  
			fieldValue = new LibraryTreeNode(); 
			return false; 
		}
		fieldValue = libraries;
		return this.librariesFieldSpecified;
 	}
 	if (fieldId == 11814849)
 	{ 
		if (entities == null)
		{  
			fieldValue = new System.Collections.Generic.List<Entity>(); 
			return false; 
		}
		fieldValue = entities;
		return this.entitiesFieldSpecified;
 	}
 	if (fieldId == 11615149)
 	{ 
		if (trackingJobs == null)
		{  
			fieldValue = new TrackingJobs(); 
			return false; 
		}
		fieldValue = trackingJobs;
		return this.trackingJobsFieldSpecified;
 	}
 return false;
}//End of switch
// Reached only when the last digit matches no case, including negative ids.
return false;
} 

 /// <summary>
 /// Stores fieldValue into the member chosen by id, using the same last-digit dispatch as
 /// getFieldValue. It goes through the property setters, so every successful call marks the member
 /// as specified. An unknown id is ignored without error.
 /// </summary>
 public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
 {
switch (fieldId %10)
{
 case 0:
 	if (fieldId == 5420050)
 	{  
		// The explicit cast throws InvalidCastException if fieldValue has another type. A null
		// fieldValue casts without error, so the member becomes null while its flag turns true.
		associations= (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>) fieldValue; 
	return ;
 	}
 	if (fieldId == 10399290)
 	{  
		vmNodes= (System.Collections.Generic.List<VMTreeEntity>) fieldValue; 
	return ;
 	}
 	if (fieldId == 9371750)
 	{  
		storagePolcies= (SPTreeNode) fieldValue; 
	return ;
 	}
 	if (fieldId == 6234260)
 	{  
		workflows= (WorkFlowTreeNode) fieldValue; 
	return ;
 	}
 // Break rather than return, so an unmatched id in this digit group falls to the end of the method
 // and returns nothing.
 break ;
 case 1:
 	if (fieldId == 7449681)
 	{  
		blrPairs= (BlrPairNodeTree) fieldValue; 
	return ;
 	}
 break ;
 case 2:
 	if (fieldId == 7536402)
 	{  
		mediaAgents= (MATreeNode) fieldValue; 
	return ;
 	}
 	if (fieldId == 4949512)
 	{  
		clients= (ClientTreeNode) fieldValue; 
	return ;
 	}
 	if (fieldId == 14814452)
 	{  
		criterias= (LMCriteriaTreeNode) fieldValue; 
	return ;
 	}
 break ;
 case 3:
 	if (fieldId == 292223)
 	{  
		clientGroups= (CGTreeNode) fieldValue; 
	return ;
 	}
 	if (fieldId == 7471213)
 	{  
		replicationPairs= (ReplicationPairNodeTree) fieldValue; 
	return ;
 	}
 break ;
 case 5:
 	if (fieldId == 12811205)
 	{  
		commcells= (CommCellTreeEntity) fieldValue; 
	return ;
 	}
 	if (fieldId == 1756455)
 	{  
		trackingPolicies= (TrackingPolTreeNode) fieldValue; 
	return ;
 	}
 break ;
 case 9:
 	if (fieldId == 2449349)
 	{  
		trackingSchedules= (TrackingSchedules) fieldValue; 
	return ;
 	}
 	if (fieldId == 7451289)
 	{  
		libraries= (LibraryTreeNode) fieldValue; 
	return ;
 	}
 	if (fieldId == 11814849)
 	{  
		entities= (System.Collections.Generic.List<Entity>) fieldValue; 
	return ;
 	}
 	if (fieldId == 11615149)
 	{  
		trackingJobs= (TrackingJobs) fieldValue; 
	return ;
 	}
 break ;
}//End of switch

}

 /// <summary>
 /// Creates one new, empty list element for a list member, so the caller can fill it and add it.
 /// Only the three List-typed ids return an object: 5420050 and 10399290 (digit 0) and 11814849
 /// (digit 9). Every other id, including the single-node members, returns null.
 /// </summary>
 public override System.Object getElementInstance(System.Int32 fieldId)
{
// Only digits 0 and 9 hold list members, so other digits go straight to the null at the end.
switch (fieldId %10)
{
 case 0:
 	if (fieldId == 5420050)
 	{  
		return new CvEntitiesDataContract.GenericEntity();
 	}
 	if (fieldId == 10399290)
 	{  
		return new VMTreeEntity();
 	}
 break ;
 case 9:
 	if (fieldId == 11814849)
 	{  
		return new Entity();
 	}
 break ;
}//End of switch
// Also returned for valid single-node members such as mediaAgents, so null here does not mean the
// id is unknown.
return null;
}

 /// <summary>
 /// Maps a member name to its id. The match is exact and case-sensitive, so "MediaAgents" or
 /// "storagePolicies" both return 0. The ids returned here are the ones every other id-based method
 /// tests, so they must stay unique and in step.
 /// </summary>
 public override System.Int32 getNameToFieldId(System.String fieldName)
 {
// A null fieldName matches no case and so also returns 0.
switch (fieldName)
{
 case "mediaAgents" :
 return 7536402 ;
 case "trackingSchedules" :
 return 2449349 ;
 case "associations" :
 return 5420050 ;
 case "blrPairs" :
 return 7449681 ;
 case "clients" :
 return 4949512 ;
 case "vmNodes" :
 return 10399290 ;
 case "commcells" :
 return 12811205 ;
 case "libraries" :
 return 7451289 ;
 case "storagePolcies" :
 return 9371750 ;
 case "workflows" :
 return 6234260 ;
 case "entities" :
 return 11814849 ;
 case "criterias" :
 return 14814452 ;
 case "clientGroups" :
 return 292223 ;
 case "trackingJobs" :
 return 11615149 ;
 case "trackingPolicies" :
 return 1756455 ;
 case "replicationPairs" :
 return 7471213 ;
}//End of Switch
// Zero is not any member's id; passed to the other methods it lands in case 0, matches none of the
// four ids there and reads as not found.
return 0;
 }


 /// <summary>
 /// Builds a descriptor for one member: its name, kind, id and two flags. Every member is given
 /// kind ARRAY, single nodes included. The first boolean is true only for the three List-typed
 /// members. A new descriptor is created on each call, and an unknown id returns null.
 /// </summary>
 public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
{
switch (fieldId %10)
{
 case 0:
 	if (fieldId == 5420050)
 	{ 
		// Same values as the matching entry in getAllFields; a change to a member's name, id or
		// flags has to be made in both places.
		return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.ARRAY, 5420050, true, false); 
 	}
 	if (fieldId == 10399290)
 	{ 
		return new XmlManagedMsg.Fdef("vmNodes", XmlManagedMsg.PrimitiveType.ARRAY, 10399290, true, false); 
 	}
 	if (fieldId == 9371750)
 	{ 
		// A single-node member, so the first boolean is false even though the kind is still ARRAY.
		return new XmlManagedMsg.Fdef("storagePolcies", XmlManagedMsg.PrimitiveType.ARRAY, 9371750, false, false); 
 	}
 	if (fieldId == 6234260)
 	{ 
		return new XmlManagedMsg.Fdef("workflows", XmlManagedMsg.PrimitiveType.ARRAY, 6234260, false, false); 
 	}
 break ;
 case 1:
 	if (fieldId == 7449681)
 	{ 
		return new XmlManagedMsg.Fdef("blrPairs", XmlManagedMsg.PrimitiveType.ARRAY, 7449681, false, false); 
 	}
 break ;
 case 2:
 	if (fieldId == 7536402)
 	{ 
		return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.ARRAY, 7536402, false, false); 
 	}
 	if (fieldId == 4949512)
 	{ 
		return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.ARRAY, 4949512, false, false); 
 	}
 	if (fieldId == 14814452)
 	{ 
		return new XmlManagedMsg.Fdef("criterias", XmlManagedMsg.PrimitiveType.ARRAY, 14814452, false, false); 
 	}
 break ;
 case 3:
 	if (fieldId == 292223)
 	{ 
		return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.ARRAY, 292223, false, false); 
 	}
 	if (fieldId == 7471213)
 	{ 
		return new XmlManagedMsg.Fdef("replicationPairs", XmlManagedMsg.PrimitiveType.ARRAY, 7471213, false, false); 
 	}
 break ;
 case 5:
 	if (fieldId == 12811205)
 	{ 
		return new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.ARRAY, 12811205, false, false); 
 	}
 	if (fieldId == 1756455)
 	{ 
		return new XmlManagedMsg.Fdef("trackingPolicies", XmlManagedMsg.PrimitiveType.ARRAY, 1756455, false, false); 
 	}
 break ;
 case 9:
 	if (fieldId == 2449349)
 	{ 
		return new XmlManagedMsg.Fdef("trackingSchedules", XmlManagedMsg.PrimitiveType.ARRAY, 2449349, false, false); 
 	}
 	if (fieldId == 7451289)
 	{ 
		return new XmlManagedMsg.Fdef("libraries", XmlManagedMsg.PrimitiveType.ARRAY, 7451289, false, false); 
 	}
 	if (fieldId == 11814849)
 	{ 
		return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.ARRAY, 11814849, true, false); 
 	}
 	if (fieldId == 11615149)
 	{ 
		return new XmlManagedMsg.Fdef("trackingJobs", XmlManagedMsg.PrimitiveType.ARRAY, 11615149, false, false); 
 	}
 break ;
}//End of switch
// Reached for ids whose last digit matches no case, as well as for unmatched ids within a case,
// since each case ends in break.
return null;
}


 /// <summary>
 /// Returns a new list on every call with one descriptor per member, in declaration order, so
 /// callers can change the list without affecting later calls. The values repeat getFieldDef entry
 /// for entry.
 /// </summary>
 public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
 // Sixteen entries: three with the first boolean true (associations, vmNodes, entities) and
 // thirteen with it false.
 return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.ARRAY, 7536402, false, false),
new XmlManagedMsg.Fdef("trackingSchedules", XmlManagedMsg.PrimitiveType.ARRAY, 2449349, false, false),
new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.ARRAY, 5420050, true, false),
new XmlManagedMsg.Fdef("blrPairs", XmlManagedMsg.PrimitiveType.ARRAY, 7449681, false, false),
new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.ARRAY, 4949512, false, false),
new XmlManagedMsg.Fdef("vmNodes", XmlManagedMsg.PrimitiveType.ARRAY, 10399290, true, false),
new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.ARRAY, 12811205, false, false),
new XmlManagedMsg.Fdef("libraries", XmlManagedMsg.PrimitiveType.ARRAY, 7451289, false, false),
new XmlManagedMsg.Fdef("storagePolcies", XmlManagedMsg.PrimitiveType.ARRAY, 9371750, false, false),
new XmlManagedMsg.Fdef("workflows", XmlManagedMsg.PrimitiveType.ARRAY, 6234260, false, false),
new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.ARRAY, 11814849, true, false),
new XmlManagedMsg.Fdef("criterias", XmlManagedMsg.PrimitiveType.ARRAY, 14814452, false, false),
new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.ARRAY, 292223, false, false),
new XmlManagedMsg.Fdef("trackingJobs", XmlManagedMsg.PrimitiveType.ARRAY, 11615149, false, false),
new XmlManagedMsg.Fdef("trackingPolicies", XmlManagedMsg.PrimitiveType.ARRAY, 1756455, false, false),
new XmlManagedMsg.Fdef("replicationPairs", XmlManagedMsg.PrimitiveType.ARRAY, 7471213, false, false),
};
}

/// <summary>
/// Rebuilds one attribute of a member on demand, with the same id dispatch as the other methods.
/// For the data-member kind it returns an XmlManagedMsg.IMWSDataMember instead of the
/// DataMemberAttribute on the property. Any attribute kind not handled for that id, or any unknown
/// id, returns null.
/// </summary>
public override System.Attribute getFieldAttribute(System.Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
{
switch (fieldId %10)
{
 case 0:
 	if (fieldId == 5420050)
 	{
		// Each member has its own inner switch on the attribute kind; a kind with no case falls to
		// the return null after it rather than to the outer switch.
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XmlElementAttributeT:
			// Names the element explicitly, matching the name given on the property's own
			// XmlElementAttribute.
			return new System.Xml.Serialization.XmlElementAttribute("associations"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

		case XmlManagedMsg.AttributeEnum.ListAttributeT:
			// This type name string is returned exactly as written and is not read from the
			// ListAttribute on the property.
			return new XmlManagedMsg.ListAttribute( "CvEntitiesMsg.GenericEntity" );
		case XmlManagedMsg.AttributeEnum.DataMemberAttributeT:
			return new XmlManagedMsg.IMWSDataMember();
		}//End of Switch
		// Returned for attribute kinds other than the three above, for example the class-level
		// XmlRootAttributeT.
		return null;
 	}
 	if (fieldId == 10399290)
 	{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XmlElementAttributeT:
			return new System.Xml.Serialization.XmlElementAttribute("vmNodes"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

		case XmlManagedMsg.AttributeEnum.ListAttributeT:
			return new XmlManagedMsg.ListAttribute( "LorroTroMsg.VMTreeEntity" );
		case XmlManagedMsg.AttributeEnum.DataMemberAttributeT:
			return new XmlManagedMsg.IMWSDataMember();
		}//End of Switch
		return null;
 	}
 	if (fieldId == 9371750)
 	{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XmlElementAttributeT:
			// Single-node members get an XmlElementAttribute with no element name, so the
			// serializer falls back to the member name, as on the property.
			return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};


		// No ListAttributeT case for single-node members, so asking for that kind returns null.
		case XmlManagedMsg.AttributeEnum.DataMemberAttributeT:
			return new XmlManagedMsg.IMWSDataMember();
		}//End of Switch
		return null;
 	}
 	if (fieldId == 6234260)
 	{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XmlElementAttributeT:
			return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};


		case XmlManagedMsg.AttributeEnum.DataMemberAttributeT:
			return new XmlManagedMsg.IMWSDataMember();
		}//End of Switch
		return null;
 	}
 break ;
 case 1:
 	if (fieldId == 7449681)
 	{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XmlElementAttributeT:
			return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};


		case XmlManagedMsg.AttributeEnum.DataMemberAttributeT:
			return new XmlManagedMsg.IMWSDataMember();
		}//End of Switch
		return null;
 	}
 break ;
 case 2:
 	if (fieldId == 7536402)
 	{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XmlElementAttributeT:
			return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};


		case XmlManagedMsg.AttributeEnum.DataMemberAttributeT:
			return new XmlManagedMsg.IMWSDataMember();
		}//End of Switch
		return null;
 	}
 	if (fieldId == 4949512)
 	{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XmlElementAttributeT:
			return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};


		case XmlManagedMsg.AttributeEnum.DataMemberAttributeT:
			return new XmlManagedMsg.IMWSDataMember();
		}//End of Switch
		return null;
 	}
 	if (fieldId == 14814452)
 	{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XmlElementAttributeT:
			return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};


		case XmlManagedMsg.AttributeEnum.DataMemberAttributeT:
			return new XmlManagedMsg.IMWSDataMember();
		}//End of Switch
		return null;
 	}
 break ;
 case 3:
 	if (fieldId == 292223)
 	{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XmlElementAttributeT:
			return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};


		case XmlManagedMsg.AttributeEnum.DataMemberAttributeT:
			return new XmlManagedMsg.IMWSDataMember();
		}//End of Switch
		return null;
 	}
 	if (fieldId == 7471213)
 	{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XmlElementAttributeT:
			return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};


		case XmlManagedMsg.AttributeEnum.DataMemberAttributeT:
			return new XmlManagedMsg.IMWSDataMember();
		}//End of Switch
		return null;
 	}
 break ;
 case 5:
 	if (fieldId == 12811205)
 	{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XmlElementAttributeT:
			return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};


		case XmlManagedMsg.AttributeEnum.DataMemberAttributeT:
			return new XmlManagedMsg.IMWSDataMember();
		}//End of Switch
		return null;
 	}
 	if (fieldId == 1756455)
 	{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XmlElementAttributeT:
			return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};


		case XmlManagedMsg.AttributeEnum.DataMemberAttributeT:
			return new XmlManagedMsg.IMWSDataMember();
		}//End of Switch
		return null;
 	}
 break ;
 case 9:
 	if (fieldId == 2449349)
 	{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XmlElementAttributeT:
			return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};


		case XmlManagedMsg.AttributeEnum.DataMemberAttributeT:
			return new XmlManagedMsg.IMWSDataMember();
		}//End of Switch
		return null;
 	}
 	if (fieldId == 7451289)
 	{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XmlElementAttributeT:
			return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};


		case XmlManagedMsg.AttributeEnum.DataMemberAttributeT:
			return new XmlManagedMsg.IMWSDataMember();
		}//End of Switch
		return null;
 	}
 	if (fieldId == 11814849)
 	{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XmlElementAttributeT:
			// The second list in case 9: it names the element "entities", and it is the only case
			// 9 member that answers ListAttributeT.
			return new System.Xml.Serialization.XmlElementAttribute("entities"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

		case XmlManagedMsg.AttributeEnum.ListAttributeT:
			return new XmlManagedMsg.ListAttribute( "LorroTroMsg.Entity" );
		case XmlManagedMsg.AttributeEnum.DataMemberAttributeT:
			return new XmlManagedMsg.IMWSDataMember();
		}//End of Switch
		return null;
 	}
 	if (fieldId == 11615149)
 	{
		switch (attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XmlElementAttributeT:
			return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};


		case XmlManagedMsg.AttributeEnum.DataMemberAttributeT:
			return new XmlManagedMsg.IMWSDataMember();
		}//End of Switch
		return null;
 	}
 break ;
}//End of switch
// Reached for unknown ids, or for digit groups whose ids did not match.
return null;
}

/// <summary>
/// Mirrors the class-level attributes. The root element name "LorroTro_CommCellTreeNode" and the
/// empty, non-nullable namespace must stay the same as on the class declaration so the XML written
/// is unchanged. Any other attribute kind returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
// Unlike the field methods, this switch takes no id, and the result for each kind is the same on
// every call.
switch(attributeName)
{
		case XmlManagedMsg.AttributeEnum.SerializableAttributeT:
			return new System.SerializableAttribute();

		case XmlManagedMsg.AttributeEnum.XmlRootAttributeT:
			return new System.Xml.Serialization.XmlRootAttribute("LorroTro_CommCellTreeNode"){ Namespace="",IsNullable=false};

		case XmlManagedMsg.AttributeEnum.DataContractAttributeT:
			 // Returns an XmlManagedMsg.IMWSDataContract in place of the DataContractAttribute on
			 // the class, the same way getFieldAttribute swaps in IMWSDataMember for members.
			 return new XmlManagedMsg.IMWSDataContract();
}//End of switch
return null;
}


    }
}
