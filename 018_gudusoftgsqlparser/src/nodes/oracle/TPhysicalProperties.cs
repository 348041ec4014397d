/*
 * Describes one form of a table's physical properties, chosen by an EPhysicalPropertyType: segment
 * attributes, an organization clause or a cluster clause. The parser calls one of the init
 * overloads. Each longer overload first runs the shorter one, so arg1 always fixes the kind, and
 * later arguments go into whichever fields that kind uses. Fields that belong to other kinds stay
 * unset.
 */
using System;
namespace gudusoft.gsqlparser.nodes.oracle
{
    public class TPhysicalProperties : TParseTreeNode
    {
        private EPhysicalPropertyType physicalPropertyType;
        private TSegmentAttributesClause segmentAttributesClause;
        private TObjectName clusterName;
        private TObjectNameList clusterColumnList;
        private EOrganizationType organizationType;


        public override void init(Object arg1)
        {
            physicalPropertyType = (EPhysicalPropertyType)arg1;
        }

        /// <summary>
        /// The meaning of arg2 depends on the kind that init(arg1) has just stored: it is a segment
        /// attributes clause, an organization type or a cluster name. For any other kind arg2 is
        /// ignored. A null arg1 makes the ordinal() call throw NullReferenceException.
        /// </summary>
        public override void init(Object arg1, Object arg2)
        {
            init(arg1);
            switch ((EPhysicalPropertyType.__Enum)physicalPropertyType.ordinal())
            {
                case EPhysicalPropertyType.__Enum.ppt_segment_attributes_clause:
                    segmentAttributesClause = (TSegmentAttributesClause)arg2;
                    break;
                case EPhysicalPropertyType.__Enum.ppt_organization_clause:
                    organizationType = (EOrganizationType)arg2;
                    break;
                case EPhysicalPropertyType.__Enum.ppt_cluster_clause:
                    clusterName = (TObjectName)arg2;
                    break;
            }
        }

        public TPhysicalProperties()
        {
        }

        public virtual TSegmentAttributesClause getSegmentAttributesClause()
        {
            return segmentAttributesClause;
        }

        public virtual EPhysicalPropertyType getPhysicalPropertyType()
        {
            return physicalPropertyType;
        }


        public virtual TObjectNameList getClusterColumnList()
        {
            return clusterColumnList;
        }


        public virtual TObjectName getClusterName()
        {
            return clusterName;
        }


        public virtual EOrganizationType getOrganizationType()
        {
            return organizationType;
        }

        /// <summary>
        /// After the two-argument init runs, arg3 is used according to the kind. For an
        /// organization clause it becomes the segment attributes clause only when the organization
        /// is INDEX or EXTERNAL, and it is dropped for any other organization. For a cluster clause
        /// it is the cluster column list, and for segment attributes it is ignored. For example,
        /// init(ppt_cluster_clause, name, cols) sets clusterName and then clusterColumnList.
        /// </summary>
        public override void init(Object arg1, Object arg2, Object arg3)
        {
            init(arg1, arg2);
            switch ((EPhysicalPropertyType.__Enum)physicalPropertyType.ordinal())
            {
                case EPhysicalPropertyType.__Enum.ppt_segment_attributes_clause:
                    break;
                case EPhysicalPropertyType.__Enum.ppt_organization_clause:
                    switch ((EOrganizationType.__Enum)organizationType.ordinal())
                    {
                        case EOrganizationType.__Enum.eot_index:
                        case EOrganizationType.__Enum.eot_external:
                            segmentAttributesClause = (TSegmentAttributesClause)arg3;
                            break;
                    }
                    break;
                case EPhysicalPropertyType.__Enum.ppt_cluster_clause:
                    clusterColumnList = (TObjectNameList)arg3;
                    break;
            }
        }


        public override void accept(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }

        public override void acceptChildren(TParseTreeVisitor v)
        {
            v.preVisit(this);
            v.postVisit(this);
        }
    }
}
