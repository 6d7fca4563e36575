/*
 * Collects settings on a Windows Forms window and writes a C++ header and source file for a
 * cocos2d-x class into a chosen folder. The checkbox and radio handlers only switch options
 * between enabled and disabled or visible and hidden, and relabel the create button.
 * StartCreateClass_Click then reads those same controls, builds both files in StringBuilders, and
 * writes them under SavePath using the class name. Scene mode emits a Layer subclass with a
 * createScene factory and optional physics pieces, while node mode emits a plain class whose
 * constructor stores the visible size and origin.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace selroNix
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();

            // This has to follow InitializeComponent, which creates SavePath. The default target
            // is the user's desktop folder until chooseSavePath_Click replaces it.
            SavePath.Text = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
        }

        /// <summary>
        /// Turns the four physics sub-options on or off together. Their Checked values are left
        /// untouched, so a box ticked earlier stays ticked while greyed out.
        /// </summary>
        private void SetupWithPhysics_CheckedChanged(object sender, EventArgs e)
        {
            if (SetupWithPhysics.Checked == true)
            {
                PhysicsDebugDraw.Enabled = true;
                addboundary.Enabled = true;
                addsprite.Enabled = true;
                customgravity.Enabled = true; 
            }
            else
            {
                // The generator checks Enabled as well as Checked for debug draw and custom
                // gravity, so disabling them here is what keeps those two out of a non-physics
                // scene.
                PhysicsDebugDraw.Enabled = false;
                addboundary.Enabled = false;
                addsprite.Enabled = false;
                customgravity.Enabled = false;
            }
        }

        /// <summary>
        /// Radio buttons in one container exclude each other, and a switch raises CheckedChanged on
        /// both buttons: once for the button losing the check and once for the one gaining it. Each
        /// handler acts only on the gaining side, so the two never undo each other.
        /// </summary>
        private void NodeClassSelected_CheckedChanged(object sender, EventArgs e)
        {
            if (NodeClassSelected.Checked == true)
            {
                // Disabling leaves SetupWithPhysics.Checked as it was. The node branch of
                // StartCreateClass_Click never reads it, and SceneClassSelected_CheckedChanged
                // enables the box again when scene mode returns.
                SetupWithPhysics.Enabled = false;
                StartCreateClass.Text = "Create Node Class";
            }
        }

        private void SceneClassSelected_CheckedChanged(object sender, EventArgs e)
        {
            if (SceneClassSelected.Checked == true)
            {
                // Coming back to scene mode restores the physics box with whatever Checked value
                // it held before.
                SetupWithPhysics.Enabled = true;
                StartCreateClass.Text = "Create Scene Class";
            }
        }

        /// <summary>
        /// The two gravity text boxes show only while custom gravity is ticked. Hiding them keeps
        /// their text, which starts as 0.0 and -0.98 from the designer.
        /// </summary>
        private void customgravity_CheckedChanged(object sender, EventArgs e)
        {
            if (customgravity.Checked == true)
            {
                xGravity.Visible = true;
                yGravity.Visible = true;
            }
            else
            {
                xGravity.Visible = false;
                yGravity.Visible = false;
            }
        }

        /// <summary>
        /// SavePath changes only when the dialog is answered with OK; a cancelled dialog keeps it.
        /// </summary>
        private void chooseSavePath_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog fbd = new FolderBrowserDialog())
            {
                if (fbd.ShowDialog() != DialogResult.OK) { return; }

                // The folder is taken as shown in the dialog. The generator later appends a
                // backslash and the file name to it.
                SavePath.Text = fbd.SelectedPath;
            }
        }

        /// <summary>
        /// Generates the files. After the name check, the two radio buttons decide the branch, and
        /// because they exclude each other, the else branch always means node mode.
        /// </summary>
        private void StartCreateClass_Click(object sender, EventArgs e)
        {
            // Only an exactly empty string is refused here, and the method then ends without
            // writing anything.
            if (ClassName.Text.Equals(""))
            {
                MessageBox.Show("You Should Write Class Name,, First"); 
            }
            else
            {
                if (SceneClassSelected.Checked == true)
                {
                    // Both builders are filled in full before any file is opened, so each file's
                    // text is complete before it is written.
                    StringBuilder CCSceneClassHDL_ContentMaker = new StringBuilder();
                    StringBuilder CCSceneClassCPP_ContentMaker = new StringBuilder();

                    // With ClassName "Player" these produce "#ifndef __PLAYER_H__ " and "#define
                    // __PLAYER_H__ ", with the trailing space from the literals. The #endif
                    // comment at the end uses the same uppercased name.
                    string headCCScene = "#ifndef __" + ClassName.Text.ToUpper() + "_H__ ";
                    string headCC2 = "#define __" + ClassName.Text.ToUpper() + "_H__ "; 
                    // The generated class derives from cocos2d::Layer, which is why init() in the
                    // .cpp calls Layer::init() first.
                    string classnameCCScene = "class " + ClassName.Text + " : public cocos2d::Layer ";


                    CCSceneClassHDL_ContentMaker.AppendLine(headCCScene);
                    CCSceneClassHDL_ContentMaker.AppendLine(headCC2);
                    CCSceneClassHDL_ContentMaker.AppendLine();
                    CCSceneClassHDL_ContentMaker.AppendLine();
                    CCSceneClassHDL_ContentMaker.AppendLine("#include \"cocos2d.h\" ");
                    CCSceneClassHDL_ContentMaker.AppendLine();
                    CCSceneClassHDL_ContentMaker.AppendLine();
                    CCSceneClassHDL_ContentMaker.AppendLine(classnameCCScene);
                    CCSceneClassHDL_ContentMaker.AppendLine("{");
                    CCSceneClassHDL_ContentMaker.AppendLine();
                    CCSceneClassHDL_ContentMaker.AppendLine("  public:");
                    CCSceneClassHDL_ContentMaker.AppendLine();
                    CCSceneClassHDL_ContentMaker.AppendLine("  // there's no 'id' in cpp, so we recommend returning the class instance pointer");
                    CCSceneClassHDL_ContentMaker.AppendLine();
                    CCSceneClassHDL_ContentMaker.AppendLine("  static cocos2d::Scene* createScene();");
                    CCSceneClassHDL_ContentMaker.AppendLine();
                    CCSceneClassHDL_ContentMaker.AppendLine("  // Here's a difference. Method 'init' in cocos2d-x returns bool, instead of returning 'id' in cocos2d-iphone");
                    CCSceneClassHDL_ContentMaker.AppendLine();
                    CCSceneClassHDL_ContentMaker.AppendLine("  virtual bool init(); ");
                    CCSceneClassHDL_ContentMaker.AppendLine();
                    CCSceneClassHDL_ContentMaker.AppendLine("  // implement the static create() method manually");
                    CCSceneClassHDL_ContentMaker.AppendLine();
                    // In cocos2d-x, CREATE_FUNC(Player) declares a static create() that constructs
                    // the object and calls init(). The .cpp relies on this when it calls
                    // Player::create() inside createScene.
                    CCSceneClassHDL_ContentMaker.AppendLine("  CREATE_FUNC(" + ClassName.Text + ");");
                    CCSceneClassHDL_ContentMaker.AppendLine();

                    // The private physics member and its setter go into the header only when
                    // physics is ticked. The .cpp call to layer->SetPhysicsWorld uses the same
                    // test, so the declaration and the call always appear together.
                    if (SetupWithPhysics.Checked == true)
                    {
                        CCSceneClassHDL_ContentMaker.AppendLine("  private:");
                        CCSceneClassHDL_ContentMaker.AppendLine();
                        CCSceneClassHDL_ContentMaker.AppendLine("   // Physics Setup");
                        CCSceneClassHDL_ContentMaker.AppendLine();
                        CCSceneClassHDL_ContentMaker.AppendLine("  cocos2d::PhysicsWorld *sceneWorld;");
                        CCSceneClassHDL_ContentMaker.AppendLine();
                        CCSceneClassHDL_ContentMaker.AppendLine("  void SetPhysicsWorld(cocos2d::PhysicsWorld *world) {sceneWorld = world;};");
                    }

                    CCSceneClassHDL_ContentMaker.AppendLine();
                    CCSceneClassHDL_ContentMaker.AppendLine("};");
                    CCSceneClassHDL_ContentMaker.AppendLine();
                    CCSceneClassHDL_ContentMaker.AppendLine("#endif // __" + ClassName.Text.ToUpper() + "_H__");



                    // The .cpp includes a header named after the class, which matches the .h file
                    // name the writer below produces.
                    CCSceneClassCPP_ContentMaker.AppendLine("#include \"" + ClassName.Text + ".h\"");
                    CCSceneClassCPP_ContentMaker.AppendLine();
                    CCSceneClassCPP_ContentMaker.AppendLine("   USING_NS_CC;");
                    CCSceneClassCPP_ContentMaker.AppendLine();
                    CCSceneClassCPP_ContentMaker.AppendLine("Scene* " + ClassName.Text + "::createScene()");
                    CCSceneClassCPP_ContentMaker.AppendLine("{");
                    CCSceneClassCPP_ContentMaker.AppendLine();
                    CCSceneClassCPP_ContentMaker.AppendLine("   // 'scene' is an autorelease object");
                    CCSceneClassCPP_ContentMaker.AppendLine();

                    // createWithPhysics gives the scene a physics world. The debug-draw and
                    // gravity lines below call getPhysicsWorld on it, and they are only emitted
                    // when their boxes are enabled, which happens only while SetupWithPhysics is
                    // checked.
                    if (SetupWithPhysics.Checked == true)
                    {
                        CCSceneClassCPP_ContentMaker.AppendLine("   auto scene = Scene::createWithPhysics();");
                    }
                    else
                    {
                        CCSceneClassCPP_ContentMaker.AppendLine("   auto scene = Scene::create();");
                    }

                    CCSceneClassCPP_ContentMaker.AppendLine();

                    // PhysicsDebugDraw starts out checked in the designer but disabled. Testing
                    // Enabled as well keeps the debug-draw line out of scenes built without
                    // physics, where the box is still ticked but greyed out. Custom gravity is
                    // tested the same way.
                    if (PhysicsDebugDraw.Checked == true && PhysicsDebugDraw.Enabled == true)
                    {
                        CCSceneClassCPP_ContentMaker.AppendLine("   // Physics Debug (Should be disabled when you release your game)");
                        CCSceneClassCPP_ContentMaker.AppendLine();
                        CCSceneClassCPP_ContentMaker.AppendLine("   scene->getPhysicsWorld()->setDebugDrawMask(PhysicsWorld::DEBUGDRAW_ALL);");
                    }

                    CCSceneClassCPP_ContentMaker.AppendLine();

                    // The gravity text is pasted in as typed, with an f suffix added. The defaults
                    // give "Vec2(0.0f, -0.98f)".
                    if (customgravity.Checked == true && customgravity.Enabled == true)
                    {
                        CCSceneClassCPP_ContentMaker.AppendLine("    // Set Gravity");
                        CCSceneClassCPP_ContentMaker.AppendLine();
                        CCSceneClassCPP_ContentMaker.AppendLine("   scene->getPhysicsWorld()->setGravity(Vec2(" + xGravity.Text + "f, " + yGravity.Text + "f));   // 'layer' is an autorelease object");
                    }

                    CCSceneClassCPP_ContentMaker.AppendLine();
                    // The layer is built through the create() declared by CREATE_FUNC in the
                    // header, so init() runs as part of this line.
                    CCSceneClassCPP_ContentMaker.AppendLine("    auto layer = " + ClassName.Text + "::create();");
                    CCSceneClassCPP_ContentMaker.AppendLine();

                    // This is the same test as the header's private block, so SetPhysicsWorld is
                    // called only when it has been declared.
                    if (SetupWithPhysics.Checked == true)
                    {
                        CCSceneClassCPP_ContentMaker.AppendLine("    // Adding Physics world to layer");
                        CCSceneClassCPP_ContentMaker.AppendLine();
                        CCSceneClassCPP_ContentMaker.AppendLine("    layer->SetPhysicsWorld(scene->getPhysicsWorld());");
                    }

                    CCSceneClassCPP_ContentMaker.AppendLine();
                    CCSceneClassCPP_ContentMaker.AppendLine("    // add layer as a child to scene");
                    CCSceneClassCPP_ContentMaker.AppendLine();
                    CCSceneClassCPP_ContentMaker.AppendLine("    scene->addChild(layer);");
                    CCSceneClassCPP_ContentMaker.AppendLine();
                    CCSceneClassCPP_ContentMaker.AppendLine("    // return the scene");
                    CCSceneClassCPP_ContentMaker.AppendLine();
                    CCSceneClassCPP_ContentMaker.AppendLine("  return scene;");
                    CCSceneClassCPP_ContentMaker.AppendLine();
                    CCSceneClassCPP_ContentMaker.AppendLine("}");
                    CCSceneClassCPP_ContentMaker.AppendLine();
                    CCSceneClassCPP_ContentMaker.AppendLine();
                    CCSceneClassCPP_ContentMaker.AppendLine("  // on init you need to initialize your instance");
                    CCSceneClassCPP_ContentMaker.AppendLine();
                    CCSceneClassCPP_ContentMaker.AppendLine("bool " + ClassName.Text + "::init()");
                    CCSceneClassCPP_ContentMaker.AppendLine("{");
                    CCSceneClassCPP_ContentMaker.AppendLine();
                    CCSceneClassCPP_ContentMaker.AppendLine("    // 1. super init first");
                    CCSceneClassCPP_ContentMaker.AppendLine();
                    // The base Layer::init must succeed before anything else is set up. On failure
                    // the generated init returns false and create() gets no layer.
                    CCSceneClassCPP_ContentMaker.AppendLine("    if ( !Layer::init() )");
                    CCSceneClassCPP_ContentMaker.AppendLine();
                    CCSceneClassCPP_ContentMaker.AppendLine("    {");
                    CCSceneClassCPP_ContentMaker.AppendLine();
                    CCSceneClassCPP_ContentMaker.AppendLine("      return false;");
                    CCSceneClassCPP_ContentMaker.AppendLine();
                    CCSceneClassCPP_ContentMaker.AppendLine("    }");
                    CCSceneClassCPP_ContentMaker.AppendLine();
                    // visibleSize and origin are declared before the optional blocks because both
                    // the boundary and the sprite code below use them.
                    CCSceneClassCPP_ContentMaker.AppendLine("    Size visibleSize = Director::getInstance()->getVisibleSize();");
                    CCSceneClassCPP_ContentMaker.AppendLine();
                    CCSceneClassCPP_ContentMaker.AppendLine("    Vec2 origin = Director::getInstance()->getVisibleOrigin();");
                    CCSceneClassCPP_ContentMaker.AppendLine();

                    // The boundary is an edge box the size of the visible area with border width
                    // 3, and its node is centred. For example, a 960x640 visible size with origin
                    // (0,0) places it at (480,320).
                    if (addboundary.Checked == true)
                    {
                        CCSceneClassCPP_ContentMaker.AppendLine("    // Boundary Setup");
                        CCSceneClassCPP_ContentMaker.AppendLine();
                        CCSceneClassCPP_ContentMaker.AppendLine("    auto edgeBody = PhysicsBody::createEdgeBox(visibleSize, PHYSICSBODY_MATERIAL_DEFAULT, 3);");
                        CCSceneClassCPP_ContentMaker.AppendLine();
                        CCSceneClassCPP_ContentMaker.AppendLine("    auto edgeNode = Node::create();");
                        CCSceneClassCPP_ContentMaker.AppendLine();
                        CCSceneClassCPP_ContentMaker.AppendLine("    edgeNode->setPosition(Point(visibleSize.width /2 + origin.x, visibleSize.height / 2 + origin.y));");
                        CCSceneClassCPP_ContentMaker.AppendLine();
                        CCSceneClassCPP_ContentMaker.AppendLine("    edgeNode->setPhysicsBody(edgeBody);");
                        CCSceneClassCPP_ContentMaker.AppendLine();
                        CCSceneClassCPP_ContentMaker.AppendLine("    this->addChild(edgeNode);");
                        CCSceneClassCPP_ContentMaker.AppendLine();
                    }

                    // The sprite gets a circle body whose radius is half its content width, and it
                    // sits at the same centre as the boundary node. It loads CloseNormal.png, so
                    // that image has to be available to the generated project.
                    if (addsprite.Checked == true)
                    {
                        CCSceneClassCPP_ContentMaker.AppendLine("   //Sprite With Body");
                        CCSceneClassCPP_ContentMaker.AppendLine();
                        CCSceneClassCPP_ContentMaker.AppendLine("    auto sprite = Sprite::create(\"CloseNormal.png\");");
                        CCSceneClassCPP_ContentMaker.AppendLine();
                        CCSceneClassCPP_ContentMaker.AppendLine("    sprite->setPosition(Point(visibleSize.width /2 + origin.x, visibleSize.height / 2 + origin.y));");
                        CCSceneClassCPP_ContentMaker.AppendLine();
                        CCSceneClassCPP_ContentMaker.AppendLine("    auto spriteBody = PhysicsBody::createCircle(sprite->getContentSize().width / 2, PhysicsMaterial(0,1.5f,0));");
                        CCSceneClassCPP_ContentMaker.AppendLine();
                        CCSceneClassCPP_ContentMaker.AppendLine("    sprite->setPhysicsBody(spriteBody);");
                        CCSceneClassCPP_ContentMaker.AppendLine();
                        CCSceneClassCPP_ContentMaker.AppendLine("    this->addChild(sprite);");
                        CCSceneClassCPP_ContentMaker.AppendLine();
                    }

                    // init returns true after any optional boundary or sprite blocks, signalling a
                    // successful setup to create().
                    CCSceneClassCPP_ContentMaker.AppendLine("    return true;");
                    CCSceneClassCPP_ContentMaker.AppendLine();
                    CCSceneClassCPP_ContentMaker.AppendLine("}");


                    // The second argument false replaces a file with this name that already exists
                    // in the folder. The same holds for every writer in this method.
                    using (StreamWriter HDLsw = new StreamWriter(SavePath.Text + "\\" + ClassName.Text + ".h", false))
                    {
                        // The path is the folder, a backslash and the class name: SavePath
                        // "C:\Out" with "Player" gives "C:\Out\Player.h". The header uses Write,
                        // while the .cpp below uses WriteLine and gains one extra line break.
                        HDLsw.Write(CCSceneClassHDL_ContentMaker.ToString());
                    }

                    using (StreamWriter CPPsw = new StreamWriter(SavePath.Text + "\\" + ClassName.Text + ".cpp", false))
                    {
                        CPPsw.WriteLine(CCSceneClassCPP_ContentMaker.ToString());
                    }


                    // This message is reached only after both writers have closed. If a
                    // StreamWriter constructor or write throws, for example because the folder
                    // does not exist, the exception leaves the method before it.
                    MessageBox.Show("Scene Class Created...");
                }
                else
                {
                    // Node mode builds a class with no base class: a constructor plus two private
                    // members for screen geometry.
                    StringBuilder CCNodeClassHDL_ContentMaker = new StringBuilder();
                    StringBuilder CCNodeClassCPP_ContentMaker = new StringBuilder();

                    // Reads the name once into locals. Classname differs from the ClassName
                    // control only in letter case, and ClassName_Upper feeds the include guard, so
                    // "Enemy" becomes __ENEMY_H__.
                    string Classname = ClassName.Text;
                    string ClassName_Upper = ClassName.Text.ToUpper();

                    CCNodeClassHDL_ContentMaker.AppendLine("#ifndef __" + ClassName_Upper + "_H__ ");
                    CCNodeClassHDL_ContentMaker.AppendLine("#define __" + ClassName_Upper + "_H__");
                    CCNodeClassHDL_ContentMaker.AppendLine();
                    CCNodeClassHDL_ContentMaker.AppendLine("#include \"cocos2d.h\"");
                    CCNodeClassHDL_ContentMaker.AppendLine();
                    CCNodeClassHDL_ContentMaker.AppendLine("class " + Classname);
                    CCNodeClassHDL_ContentMaker.AppendLine("{");
                    CCNodeClassHDL_ContentMaker.AppendLine();
                    CCNodeClassHDL_ContentMaker.AppendLine("    public:");
                    CCNodeClassHDL_ContentMaker.AppendLine();
                    CCNodeClassHDL_ContentMaker.AppendLine("    " + Classname + "();");
                    CCNodeClassHDL_ContentMaker.AppendLine();
                    CCNodeClassHDL_ContentMaker.AppendLine("    private:");
                    CCNodeClassHDL_ContentMaker.AppendLine();
                    CCNodeClassHDL_ContentMaker.AppendLine("    cocos2d::Size visibleSize;");
                    CCNodeClassHDL_ContentMaker.AppendLine("    cocos2d::Vec2 origin;");
                    CCNodeClassHDL_ContentMaker.AppendLine("};");
                    CCNodeClassHDL_ContentMaker.AppendLine();
                    CCNodeClassHDL_ContentMaker.AppendLine();
                    CCNodeClassHDL_ContentMaker.AppendLine("#endif // __" + ClassName_Upper + "_H__");

                    CCNodeClassCPP_ContentMaker.AppendLine("#include \"" + Classname + ".h\"");
                    CCNodeClassCPP_ContentMaker.AppendLine();
                    CCNodeClassCPP_ContentMaker.AppendLine("  USING_NS_CC;");
                    CCNodeClassCPP_ContentMaker.AppendLine();
                    // The generated constructor fills both private members from Director, so each
                    // instance stores the visible size and origin at the moment it is built.
                    CCNodeClassCPP_ContentMaker.AppendLine(Classname + "::" + Classname + "()");
                    CCNodeClassCPP_ContentMaker.AppendLine("{");
                    CCNodeClassCPP_ContentMaker.AppendLine();
                    CCNodeClassCPP_ContentMaker.AppendLine("   visibleSize = Director::getInstance( )->getVisibleSize( );");
                    CCNodeClassCPP_ContentMaker.AppendLine("   origin = Director::getInstance( )->getVisibleOrigin( );");
                    CCNodeClassCPP_ContentMaker.AppendLine();
                    CCNodeClassCPP_ContentMaker.AppendLine("}");

                    // Both node files are written with WriteLine, which adds one line break after
                    // the builder's own final one, and both overwrite any existing file of the
                    // same name.
                    using (StreamWriter HDLsw = new StreamWriter(SavePath.Text + "\\" + Classname + ".h", false))
                    {
                        HDLsw.WriteLine(CCNodeClassHDL_ContentMaker.ToString());
                    }

                    using (StreamWriter CPPsw = new StreamWriter(SavePath.Text + "\\" + Classname + ".cpp", false))
                    {
                        CPPsw.WriteLine(CCNodeClassCPP_ContentMaker.ToString());
                    }

                    MessageBox.Show("Node Class Created!..");
                }

            }

        }

        private void showDonate_Click(object sender, EventArgs e)
        {
            // A new Donate instance is made on every click, and Show opens it without blocking, so
            // this form stays usable while it is open.
            Donate showDonate = new Donate();
            showDonate.Show();
        }
    }

}
