/*
 * Names four phase states: Inactive, Start, Action and Complete.
 */
using UnityEngine;

public enum PhaseState { Inactive, Start, Action, Complete }
