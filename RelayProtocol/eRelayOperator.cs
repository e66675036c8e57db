/*
 * Operation codes numbered 1 through 26 with no gaps, stored in a short. None equals 0, so a
 * default-initialized value matches no member.
 */
namespace RelayProtocol
{
	public enum eRelayOperator : short
	{
		Ready = 1,
		Stand = 2,
		Move = 3,
		AttackSkill = 4,
		Skill = 5,
		MainSkill = 6,
		SubSkill = 7,
		Hit = 8,
		ForceSubSkill = 9,
		Immobilized = 10,
		Revive = 11,
		Dead = 12,
		DeadHiding = 13,
		Deleted = 14,
		Emotion = 15,
		AppendFunction = 16,
		AppendFunctionPassive = 17,
		OnHit = 18,
		OnDotHit = 19,
		Possess = 20,
		Unpossess = 21,
		PossessSkill = 22,
		PlayerSkill = 23,
		CreateProjectile = 24,
		StartSubSkillIntro = 25,
        OnPureHit = 26,
    }
}
