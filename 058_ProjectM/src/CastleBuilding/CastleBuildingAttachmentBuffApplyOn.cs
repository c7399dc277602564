/*
 * Two buff targets for attachments: This is zero, AttachingTo is one.
 */
namespace ProjectM.CastleBuilding;

public enum CastleBuildingAttachmentBuffApplyOn
{
	This,
	AttachingTo
}
