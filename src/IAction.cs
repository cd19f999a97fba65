/*
 * Defines an action that is performed on a given character GameObject.
 */
using UnityEngine;

public interface IAction
{
    void DoAction(GameObject chara);
}
