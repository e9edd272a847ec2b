/*
 * Defines Walk, an Arbor behaviour-tree action node that holds animation information, an animation
 * use case, a movement interactor and two float scale values, all supplied from outside through
 * public properties.
 */
using UniRx;
using UnityEngine;
using Zenject;
using Arbor;
using Arbor.BehaviourTree;
using MELRERO.Characters.FrameworksAndDrivers;
using MELRERO.Animations.FrameworksAndDrivers.ArborExtension;
using MELRERO.Animations.ApplicationBusinessRules;

namespace MELRERO.Characters.Installers
{
    public class Walk : ActionBehaviour
    {
        #region Property

        /// <summary>
        /// Each property has a public getter and setter and is never assigned inside this class, so
        /// its value comes from whatever code creates or configures the node.
        /// </summary>
        public FlexibleAnimateInformation _flexibleAnimateInformation { get; set; }
        public IAnimationUseCase _animationUseCase { get; set; }
        public InputMoveInteractor _inputMoveInteractor { get; set; }
        public float walkSpeedMagnification { get; set; }
        public float animationSpeedMagnification { get; set; }

        #endregion

        #region Public

        public override void OnStart()
        {
        }

        public override void OnExecute()
        {
        }

        public override void OnEnd()
        {
        }

        #endregion
    }
}
