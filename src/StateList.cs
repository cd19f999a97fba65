/*
 * Nested enums naming the states for NPCs, sub-events, movement, lesson areas, talking and help
 * exchanges, each an integer-backed value set.
 */
using System;

public class StateList
{   
    /// <summary>
    /// Values run 0 through 16 with no gaps and are set explicitly, so reordering members keeps
    /// each number unchanged.
    /// </summary>
    public enum NPC_STATE
    {
        Idle = 0,
        Move = 1,
        Flee = 2,
        Follow = 3,
        Action = 4,
        Lesson = 5,
        Talk = 6,
        Damage = 7,
        Down = 8,
        Dead = 9,
        Pickup = 10,
        Drop = 11,
        LessonEnd = 12,
        SubEvent = 13,
        Attack = 14,
        DamageIn = 15,
        Help = 16,
    }

    public enum SUB_EVENT_STATE
    {
        None = 0,
        Wait = 1,
        Play = 2,
        End = 3,
        WaitStop = 4,
    }

    public enum MOVE_STATE
    {
        None = 0,
        Random = 1,
        Target = 2,
    }

    public enum AREA_STATE
    {
        None = 0,
        WaitTeacher = 1,
        Start = 2,
        TeacherTalk = 3,
        Question = 4,
        Anser = 5,
        End = 6,
        Play = 7,
    }

    /// <summary>
    /// Unlike the others, members carry no explicit values, so declaration order gives TEACHER 0,
    /// STUDENTS 1, ALL 2; inserting a member shifts later numbers.
    /// </summary>
    public enum NPCTargetType
    {
        TEACHER,
        STUDENTS,
        ALL
    }

    public enum SUBAREA_STATE
    {
        None = 0,//필요 없음
        Action = 1,
        Next = 2,
        Complate = 3,//완료됐을 때
    }
    public enum TALK_STATE
    {
        None = 0,
        Taking = 1,//말 하는 중일 때
        Listen = 2,//다른 사람의 말을 경청할때 
        End = 3,
    }
    /// <summary>
    /// Each help direction has its own completion value.
    /// </summary>
    public enum HELP_STATE
    {
        None = 0,
        HelpSend = 1,
        HelpReceived = 2,
        HelpSendComplate = 3,
        HelpReceivedComplate = 4,
        HelpReceivedPlay = 5,
    }
}
